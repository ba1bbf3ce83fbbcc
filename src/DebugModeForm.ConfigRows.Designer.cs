using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using GapDriver;
using UIControls;

namespace GUI
{
  public partial class DebugModeForm : System.Windows.Forms.Form
  {
    /// <summary>
    /// Lays out the CFG2 to CFG5 and STATUS1 rows.
    /// </summary>
    private void InitializeConfigRows()
    {  
      this.RegLabel2.Text = "CFG2";  
      this.RegLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      this.label8.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label8.AutoSize = true;
      this.CFG2RegisterTablePanel.SetColumnSpan(this.label8,3);
      this.label8.Location = new System.Drawing.Point(103, 3);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(258, 13);
      this.label8.TabIndex = 0;
      this.label8.Text = "SENSEth";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.label11.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label11.AutoSize = true;
      this.CFG2RegisterTablePanel.SetColumnSpan(this.label11,2);
      this.label11.Location = new System.Drawing.Point(367, 3);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(170, 13);
      this.label11.TabIndex = 0;
      this.label11.Text = "DESATcur";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.label9.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label9.AutoSize = true;
      this.CFG2RegisterTablePanel.SetColumnSpan(this.label9,3);
      this.label9.Location = new System.Drawing.Point(543, 3);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(258, 13);
      this.label9.TabIndex = 0;
      this.label9.Text = "DESATth";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.SENSEthCBox.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.CFG2RegisterTablePanel.SetColumnSpan(this.SENSEthCBox,3);
      this.SENSEthCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.SENSEthCBox.FormattingEnabled = true;
      this.SENSEthCBox.Items.AddRange(new object[] {
                                                     "0.350 V",
                                                     "0.400 V",
                                                     "0.450 V",
                                                     "0.500 V",
                                                     "0.550 V",
                                                     "0.600 V",
                                                     "0.650 V",
                                                     "0.700 V"});
      this.SENSEthCBox.Location = new System.Drawing.Point(103, 28);
      this.SENSEthCBox.Name = "SENSEthCBox";
      this.SENSEthCBox.Size = new System.Drawing.Size(258, 21);
      this.SENSEthCBox.TabIndex = 2;
      
      this.DESATcurCBox.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.CFG2RegisterTablePanel.SetColumnSpan(this.DESATcurCBox,2);
      this.DESATcurCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.DESATcurCBox.FormattingEnabled = true;
      this.DESATcurCBox.Items.AddRange(new object[] {
                                                     "250 uA",
                                                     "500 uA",
                                                     "750 uA",
                                                     "1000 uA"});
      this.DESATcurCBox.Location = new System.Drawing.Point(367, 28);
      this.DESATcurCBox.Name = "DESATcurCBox";
      this.DESATcurCBox.Size = new System.Drawing.Size(170, 21);
      this.DESATcurCBox.TabIndex = 2;
      
      this.DESATthCBox.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.CFG2RegisterTablePanel.SetColumnSpan(this.DESATthCBox,3);
      this.DESATthCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.DESATthCBox.FormattingEnabled = true;
      this.DESATthCBox.Items.AddRange(new object[] {
                                                     "3 V",
                                                     "4 V",
                                                     "5 V",
                                                     "6 V",
                                                     "7 V",
                                                     "8 V",
                                                     "9 V",
                                                     "10 V"});
      this.DESATthCBox.Location = new System.Drawing.Point(543, 28);
      this.DESATthCBox.Name = "DESATthCBox";
      this.DESATthCBox.Size = new System.Drawing.Size(258, 21);
      this.DESATthCBox.TabIndex = 2;
      
      this.CFG2RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG2RegRDBtn.Location = new System.Drawing.Point(857, 23);
      this.CFG2RegRDBtn.Name = "CFG2RegRDBtn";
      this.CFG2RegRDBtn.Size = new System.Drawing.Size(44, 32);
      this.CFG2RegRDBtn.TabIndex = 2;
      this.CFG2RegRDBtn.Text = "RD";
      this.CFG2RegRDBtn.UseVisualStyleBackColor = true;
      this.CFG2RegRDBtn.Click += new System.EventHandler(this.CFG2RegRDBtn_Click);
      
      this.CFG2RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG2RegWRBtn.Location = new System.Drawing.Point(807, 23);
      this.CFG2RegWRBtn.Name = "CFG2RegWRBtn";
      this.CFG2RegWRBtn.Size = new System.Drawing.Size(44, 32);
      this.CFG2RegWRBtn.TabIndex = 2;
      this.CFG2RegWRBtn.Text = "WR";
      this.CFG2RegWRBtn.UseVisualStyleBackColor = true;
      this.CFG2RegWRBtn.Click += new System.EventHandler(this.CFG2RegWRBtn_Click);

      this.CFG2RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG2RegRSTBtn.Location = new System.Drawing.Point(907, 23);
      this.CFG2RegRSTBtn.Name = "CFG2RegRSTBtn";
      this.CFG2RegRSTBtn.Size = new System.Drawing.Size(45, 32);
      this.CFG2RegRSTBtn.TabIndex = 2;
      this.CFG2RegRSTBtn.Text = "RST";
      this.CFG2RegRSTBtn.UseVisualStyleBackColor = true;
      this.CFG2RegRSTBtn.Click += new System.EventHandler(this.CFG2RegRSTBtn_Click);
      
      this.CFG2TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG2RegisterTablePanel.SetColumnSpan(this.CFG2TxtBox,8);
      this.CFG2TxtBox.Location = new System.Drawing.Point(103, 61);
      this.CFG2TxtBox.MaxLength = 8;
      this.CFG2TxtBox.Name = "CFG2TxtBox";
      this.CFG2TxtBox.Size = new System.Drawing.Size(698, 20);
      this.CFG2TxtBox.TabIndex = 1;
      this.CFG2TxtBox.TextChanged += new System.EventHandler(this.CFG2TxtBox_TextChanged);
      this.CFG2TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);

      this.CFG3RegisterTablePanel.BackColor = System.Drawing.Color.PaleGreen;
      this.CFG3RegisterTablePanel.ColumnCount = 12;
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.CFG3RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
      this.CFG3RegisterTablePanel.Controls.Add(this.RegLabel3, 0, 1);
      this.CFG3RegisterTablePanel.Controls.Add(this.label12, 1, 0);
      this.CFG3RegisterTablePanel.Controls.Add(this.TwoLTOthCBox, 1, 1);
      this.CFG3RegisterTablePanel.Controls.Add(this.CFG3RegRDBtn, 10, 1);
      this.CFG3RegisterTablePanel.Controls.Add(this.CFG3RegWRBtn, 9, 1);
      this.CFG3RegisterTablePanel.Controls.Add(this.CFG3RegRSTBtn, 11, 1);
      this.CFG3RegisterTablePanel.Controls.Add(this.label14, 5, 0);
      this.CFG3RegisterTablePanel.Controls.Add(this.TwoLTOtimeCBox, 5, 1);
      this.CFG3RegisterTablePanel.Controls.Add(this.CFG3TxtBox, 1, 2);
      this.CFG3RegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CFG3RegisterTablePanel.Location = new System.Drawing.Point(4, 184);
      this.CFG3RegisterTablePanel.Name = "CFG3RegisterTablePanel";
      this.CFG3RegisterTablePanel.RowCount = 3;
      this.CFG3RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.CFG3RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.CFG3RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
      this.CFG3RegisterTablePanel.Size = new System.Drawing.Size(955, 83);
      this.CFG3RegisterTablePanel.TabIndex = 95;
      
      this.RegLabel3.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.RegLabel3.AutoSize = true;
      this.RegLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      this.RegLabel3.Location = new System.Drawing.Point(59, 32);
      this.RegLabel3.Name = "RegLabel3";
      this.RegLabel3.Size = new System.Drawing.Size(38, 13);
      this.RegLabel3.TabIndex = 0;
      this.RegLabel3.Text = "CFG3";
      this.RegLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      this.label12.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label12.AutoSize = true;
      this.CFG3RegisterTablePanel.SetColumnSpan(this.label12, 4);
      this.label12.Location = new System.Drawing.Point(103, 3);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(346, 13);
      this.label12.TabIndex = 0;
      this.label12.Text = "2LTOth";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.TwoLTOthCBox.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.CFG3RegisterTablePanel.SetColumnSpan(this.TwoLTOthCBox,4);
      this.TwoLTOthCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.TwoLTOthCBox.FormattingEnabled = true;
      this.TwoLTOthCBox.Items.AddRange(new object[] {
                                                      "7.0 V",
                                                      "7.5 V",
                                                      "8.0 V",
                                                      "8.5 V",
                                                      "9.0 V",
                                                      "9.5 V",
                                                      "10.0 V",
                                                      "10.5 V",
                                                      "11.0 V",
                                                      "11.5 V",
                                                      "12.0 V",
                                                      "12.5 V",
                                                      "13.0 V",
                                                      "13.5 V",
                                                      "14.0 V",
                                                      "14.5 V"});
      this.TwoLTOthCBox.Location = new System.Drawing.Point(103, 28);
      this.TwoLTOthCBox.Name = "TwoLTOthCBox";
      this.TwoLTOthCBox.Size = new System.Drawing.Size(346, 21);
      this.TwoLTOthCBox.TabIndex = 3;
      
      this.CFG3RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG3RegRDBtn.Location = new System.Drawing.Point(857, 23);
      this.CFG3RegRDBtn.Name = "CFG3RegRDBtn";
      this.CFG3RegRDBtn.Size = new System.Drawing.Size(44, 32);
      this.CFG3RegRDBtn.TabIndex = 3;
      this.CFG3RegRDBtn.Text = "RD";
      this.CFG3RegRDBtn.UseVisualStyleBackColor = true;
      this.CFG3RegRDBtn.Click += new System.EventHandler(this.CFG3RegRDBtn_Click);
      
      this.CFG3RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG3RegWRBtn.Location = new System.Drawing.Point(807, 23);
      this.CFG3RegWRBtn.Name = "CFG3RegWRBtn";
      this.CFG3RegWRBtn.Size = new System.Drawing.Size(44, 32);
      this.CFG3RegWRBtn.TabIndex = 3;
      this.CFG3RegWRBtn.Text = "WR";
      this.CFG3RegWRBtn.UseVisualStyleBackColor = true;
      this.CFG3RegWRBtn.Click += new System.EventHandler(this.CFG3RegWRBtn_Click);

      this.CFG3RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG3RegRSTBtn.Location = new System.Drawing.Point(907, 23);
      this.CFG3RegRSTBtn.Name = "CFG3RegRSTBtn";
      this.CFG3RegRSTBtn.Size = new System.Drawing.Size(45, 32);
      this.CFG3RegRSTBtn.TabIndex = 3;
      this.CFG3RegRSTBtn.Text = "RST";
      this.CFG3RegRSTBtn.UseVisualStyleBackColor = true;
      this.CFG3RegRSTBtn.Click += new System.EventHandler(this.CFG3RegRSTBtn_Click);
      
      this.label14.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label14.AutoSize = true;
      this.CFG3RegisterTablePanel.SetColumnSpan(this.label14, 4);
      this.label14.Location = new System.Drawing.Point(455, 3);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(346, 13);
      this.label14.TabIndex = 0;
      this.label14.Text = "2LTOtime";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.TwoLTOtimeCBox.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.CFG3RegisterTablePanel.SetColumnSpan(this.TwoLTOtimeCBox,4);
      this.TwoLTOtimeCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.TwoLTOtimeCBox.FormattingEnabled = true;
      this.TwoLTOtimeCBox.Items.AddRange(new object[] {
                                                      "Disabled",
                                                      "0.75 us",
                                                      "1.00 us",
                                                      "1.50 us",
                                                      "2.00 us",
                                                      "2.50 us",
                                                      "3.00 us",
                                                      "3.50 us",
                                                      "3.75 us",
                                                      "4.00 us",
                                                      "4.25 us",
                                                      "4.50 us",
                                                      "4.75 us",
                                                      "5.00 us",
                                                      "5.25 us",
                                                      "5.50 us"});
      this.TwoLTOtimeCBox.Location = new System.Drawing.Point(455, 28);
      this.TwoLTOtimeCBox.Name = "TwoLTOtimeCBox";
      this.TwoLTOtimeCBox.Size = new System.Drawing.Size(346, 21);
      this.TwoLTOtimeCBox.TabIndex = 3;
      
      this.CFG3TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG3RegisterTablePanel.SetColumnSpan(this.CFG3TxtBox, 8);
      this.CFG3TxtBox.Location = new System.Drawing.Point(103, 61);
      this.CFG3TxtBox.MaxLength = 8;
      this.CFG3TxtBox.Name = "CFG3TxtBox";
      this.CFG3TxtBox.Size = new System.Drawing.Size(698, 20);
      this.CFG3TxtBox.TabIndex = 1;
      this.CFG3TxtBox.TextChanged += new System.EventHandler(this.CFG3TxtBox_TextChanged);
      this.CFG3TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);

      this.CFG4RegisterTablePanel.BackColor = System.Drawing.Color.PaleGreen;
      this.CFG4RegisterTablePanel.ColumnCount = 12;
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.CFG4RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
      this.CFG4RegisterTablePanel.Controls.Add(this.RegLabel4, 0, 1);
      this.CFG4RegisterTablePanel.Controls.Add(this.label17, 3, 0);
      this.CFG4RegisterTablePanel.Controls.Add(this.label18, 4, 0);
      this.CFG4RegisterTablePanel.Controls.Add(this.label19, 5, 0);
      this.CFG4RegisterTablePanel.Controls.Add(this.label20, 7, 0);
      this.CFG4RegisterTablePanel.Controls.Add(this.CFG4RegRDBtn, 10, 1);
      this.CFG4RegisterTablePanel.Controls.Add(this.OVLOChk, 3, 1);
      this.CFG4RegisterTablePanel.Controls.Add(this.UVLOlatchChk, 4, 1);
      this.CFG4RegisterTablePanel.Controls.Add(this.VLonCBox, 5, 1);
      this.CFG4RegisterTablePanel.Controls.Add(this.VHonCBox, 7, 1);
      this.CFG4RegisterTablePanel.Controls.Add(this.CFG4TxtBox, 1, 2);
      this.CFG4RegisterTablePanel.Controls.Add(this.CFG4RegRSTBtn, 11, 1);
      this.CFG4RegisterTablePanel.Controls.Add(this.CFG4RegWRBtn, 9, 1);
      this.CFG4RegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CFG4RegisterTablePanel.Location = new System.Drawing.Point(4, 274);
      this.CFG4RegisterTablePanel.Name = "CFG4RegisterTablePanel";
      this.CFG4RegisterTablePanel.RowCount = 3;
      this.CFG4RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.CFG4RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.CFG4RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
      this.CFG4RegisterTablePanel.Size = new System.Drawing.Size(955, 83);
      this.CFG4RegisterTablePanel.TabIndex = 95;
      
      this.RegLabel4.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.RegLabel4.AutoSize = true;
      this.RegLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      this.RegLabel4.Location = new System.Drawing.Point(59, 32);
      this.RegLabel4.Name = "RegLabel4";
      this.RegLabel4.Size = new System.Drawing.Size(38, 13);
      this.RegLabel4.TabIndex = 0;
      this.RegLabel4.Text = "CFG4";
      this.RegLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      this.label17.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label17.AutoSize = true;
      this.label17.Location = new System.Drawing.Point(279, 3);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(82, 13);
      this.label17.TabIndex = 0;
      this.label17.Text = "OVLO";
      this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.label18.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label18.AutoSize = true;
      this.label18.Location = new System.Drawing.Point(367, 3);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(82, 13);
      this.label18.TabIndex = 0;
      this.label18.Text = "UVLOlatch";
      this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.label19.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label19.AutoSize = true;
      this.CFG4RegisterTablePanel.SetColumnSpan(this.label19, 2);
      this.label19.Location = new System.Drawing.Point(455, 3);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(170, 13);
      this.label19.TabIndex = 0;
      this.label19.Text = "VLon";
      this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.label20.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label20.AutoSize = true;
      this.CFG4RegisterTablePanel.SetColumnSpan(this.label20, 2);
      this.label20.Location = new System.Drawing.Point(631, 3);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(170, 13);
      this.label20.TabIndex = 0;
      this.label20.Text = "VHon";
      this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.CFG4RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG4RegRDBtn.Location = new System.Drawing.Point(857, 23);
      this.CFG4RegRDBtn.Name = "CFG4RegRDBtn";
      this.CFG4RegRDBtn.Size = new System.Drawing.Size(44, 32);
      this.CFG4RegRDBtn.TabIndex = 4;
      this.CFG4RegRDBtn.Text = "RD";
      this.CFG4RegRDBtn.UseVisualStyleBackColor = true;
      this.CFG4RegRDBtn.Click += new System.EventHandler(this.CFG4RegRDBtn_Click);
      
      this.OVLOChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.OVLOChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.OVLOChk.AutoSize = true;
      this.OVLOChk.Location = new System.Drawing.Point(279, 23);
      this.OVLOChk.Name = "OVLOChk";
      this.OVLOChk.Size = new System.Drawing.Size(82, 32);
      this.OVLOChk.TabIndex = 4;
      this.OVLOChk.Text = "Disabled";
      this.OVLOChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.OVLOChk.UseVisualStyleBackColor = true;
      this.OVLOChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
      
      this.UVLOlatchChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.UVLOlatchChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.UVLOlatchChk.AutoSize = true;
      this.UVLOlatchChk.Location = new System.Drawing.Point(367, 23);
      this.UVLOlatchChk.Name = "UVLOlatchChk";
      this.UVLOlatchChk.Size = new System.Drawing.Size(82, 32);
      this.UVLOlatchChk.TabIndex = 4;
      this.UVLOlatchChk.Text = "Disabled";
      this.UVLOlatchChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.UVLOlatchChk.UseVisualStyleBackColor = true;
      this.UVLOlatchChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
      
      this.VLonCBox.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.CFG4RegisterTablePanel.SetColumnSpan(this.VLonCBox, 2);
      this.VLonCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.VLonCBox.FormattingEnabled = true;
      this.VLonCBox.Items.AddRange(new object[] {
                                                  "Disabled",
                                                  "-3 V",
                                                  "-5 V",
                                                  "-7 V"});
      this.VLonCBox.Location = new System.Drawing.Point(455, 28);
      this.VLonCBox.Name = "VLonCBox";
      this.VLonCBox.Size = new System.Drawing.Size(170, 21);
      this.VLonCBox.TabIndex = 4;
      
      this.VHonCBox.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.CFG4RegisterTablePanel.SetColumnSpan(this.VHonCBox,2);
      this.VHonCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.VHonCBox.FormattingEnabled = true;
      this.VHonCBox.Items.AddRange(new object[] {
                                                  "Disabled",
                                                  "10 V",
                                                  "12 V",
                                                  "14 V"});
      this.VHonCBox.Location = new System.Drawing.Point(631, 28);
      this.VHonCBox.Name = "VHonCBox";
      this.VHonCBox.Size = new System.Drawing.Size(170, 21);
      this.VHonCBox.TabIndex = 4;
      
      this.CFG4TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG4RegisterTablePanel.SetColumnSpan(this.CFG4TxtBox, 8);
      this.CFG4TxtBox.Location = new System.Drawing.Point(103, 61);
      this.CFG4TxtBox.MaxLength = 8;
      this.CFG4TxtBox.Name = "CFG4TxtBox";
      this.CFG4TxtBox.Size = new System.Drawing.Size(698, 20);
      this.CFG4TxtBox.TabIndex = 1;
      this.CFG4TxtBox.TextChanged += new System.EventHandler(this.CFG4TxtBox_TextChanged);
      this.CFG4TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);

      this.CFG4RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG4RegRSTBtn.Location = new System.Drawing.Point(907, 23);
      this.CFG4RegRSTBtn.Name = "CFG4RegRSTBtn";
      this.CFG4RegRSTBtn.Size = new System.Drawing.Size(45, 32);
      this.CFG4RegRSTBtn.TabIndex = 4;
      this.CFG4RegRSTBtn.Text = "RST";
      this.CFG4RegRSTBtn.UseVisualStyleBackColor = true;
      this.CFG4RegRSTBtn.Click += new System.EventHandler(this.CFG4RegRSTBtn_Click);
      
      this.CFG4RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG4RegWRBtn.Location = new System.Drawing.Point(807, 23);
      this.CFG4RegWRBtn.Name = "CFG4RegWRBtn";
      this.CFG4RegWRBtn.Size = new System.Drawing.Size(44, 32);
      this.CFG4RegWRBtn.TabIndex = 4;
      this.CFG4RegWRBtn.Text = "WR";
      this.CFG4RegWRBtn.UseVisualStyleBackColor = true;
      this.CFG4RegWRBtn.Click += new System.EventHandler(this.CFG4RegWRBtn_Click);

      this.CFG5RegisterTablePanel.BackColor = System.Drawing.Color.PaleGreen;
      this.CFG5RegisterTablePanel.ColumnCount = 12;
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.CFG5RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
      this.CFG5RegisterTablePanel.Controls.Add(this.RegLabel5, 0, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.CFG5RegRDBtn, 10, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.CFG5RegRSTBtn, 11, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.CFG5RegWRBtn, 9, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.label23, 8, 0);
      this.CFG5RegisterTablePanel.Controls.Add(this.label22, 7, 0);
      this.CFG5RegisterTablePanel.Controls.Add(this.label21, 6, 0);
      this.CFG5RegisterTablePanel.Controls.Add(this.label16, 5, 0);
      this.CFG5RegisterTablePanel.Controls.Add(this.SENSEEnChk, 8, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.DESATEnChk, 7, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.CFG5TxtBox, 1, 2);
      this.CFG5RegisterTablePanel.Controls.Add(this.CLAMPEnChk, 6, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.TwoLTOEnChk, 5, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.label107, 3, 0);
      this.CFG5RegisterTablePanel.Controls.Add(this.label108, 4, 0);
      this.CFG5RegisterTablePanel.Controls.Add(this.ATCEnChk, 3, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.ASCEnChk, 4, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.SPARE2EnChk, 1, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.SPARE1EnChk, 2, 1);
      this.CFG5RegisterTablePanel.Controls.Add(this.label109, 1, 0);
      this.CFG5RegisterTablePanel.Controls.Add(this.label110, 2, 0);
      this.CFG5RegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CFG5RegisterTablePanel.Location = new System.Drawing.Point(4, 364);
      this.CFG5RegisterTablePanel.Name = "CFG5RegisterTablePanel";
      this.CFG5RegisterTablePanel.RowCount = 3;
      this.CFG5RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.CFG5RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.CFG5RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
      this.CFG5RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.CFG5RegisterTablePanel.Size = new System.Drawing.Size(955, 83);
      this.CFG5RegisterTablePanel.TabIndex = 95;
      
      this.RegLabel5.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.RegLabel5.AutoSize = true;
      this.RegLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      this.RegLabel5.Location = new System.Drawing.Point(59, 32);
      this.RegLabel5.Name = "RegLabel5";
      this.RegLabel5.Size = new System.Drawing.Size(38, 13);
      this.RegLabel5.TabIndex = 0;
      this.RegLabel5.Text = "CFG5";
      this.RegLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      
      this.CFG5RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG5RegRDBtn.Location = new System.Drawing.Point(857, 23);
      this.CFG5RegRDBtn.Name = "CFG5RegRDBtn";
      this.CFG5RegRDBtn.Size = new System.Drawing.Size(44, 32);
      this.CFG5RegRDBtn.TabIndex = 5;
      this.CFG5RegRDBtn.Text = "RD";
      this.CFG5RegRDBtn.UseVisualStyleBackColor = true;
      this.CFG5RegRDBtn.Click += new System.EventHandler(this.CFG5RegRDBtn_Click);
      
      this.CFG5RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG5RegRSTBtn.Location = new System.Drawing.Point(907, 23);
      this.CFG5RegRSTBtn.Name = "CFG5RegRSTBtn";
      this.CFG5RegRSTBtn.Size = new System.Drawing.Size(45, 32);
      this.CFG5RegRSTBtn.TabIndex = 5;
      this.CFG5RegRSTBtn.Text = "RST";
      this.CFG5RegRSTBtn.UseVisualStyleBackColor = true;
      this.CFG5RegRSTBtn.Click += new System.EventHandler(this.CFG5RegRSTBtn_Click);
      
      this.CFG5RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG5RegWRBtn.Location = new System.Drawing.Point(807, 23);
      this.CFG5RegWRBtn.Name = "CFG5RegWRBtn";
      this.CFG5RegWRBtn.Size = new System.Drawing.Size(44, 32);
      this.CFG5RegWRBtn.TabIndex = 5;
      this.CFG5RegWRBtn.Text = "WR";
      this.CFG5RegWRBtn.UseVisualStyleBackColor = true;
      this.CFG5RegWRBtn.Click += new System.EventHandler(this.CFG5RegWRBtn_Click);

      this.label23.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(719, 3);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(82, 13);
      this.label23.TabIndex = 0;
      this.label23.Text = "SENSE_EN";
      this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.label22.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label22.AutoSize = true;
      this.label22.Location = new System.Drawing.Point(631, 3);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(82, 13);
      this.label22.TabIndex = 0;
      this.label22.Text = "DESAT_EN";
      this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.label21.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label21.AutoSize = true;
      this.label21.Location = new System.Drawing.Point(543, 3);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(82, 13);
      this.label21.TabIndex = 0;
      this.label21.Text = "CLAMP_EN";
      this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.label16.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(455, 3);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(82, 13);
      this.label16.TabIndex = 0;
      this.label16.Text = "2LTO";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.SENSEEnChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.SENSEEnChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.SENSEEnChk.AutoSize = true;
      this.SENSEEnChk.Location = new System.Drawing.Point(719, 23);
      this.SENSEEnChk.Name = "SENSEEnChk";
      this.SENSEEnChk.Size = new System.Drawing.Size(82, 32);
      this.SENSEEnChk.TabIndex = 5;
      this.SENSEEnChk.Text = "Disabled";
      this.SENSEEnChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.SENSEEnChk.UseVisualStyleBackColor = true;
      this.SENSEEnChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
      
      this.DESATEnChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.DESATEnChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.DESATEnChk.AutoSize = true;
      this.DESATEnChk.Location = new System.Drawing.Point(631, 23);
      this.DESATEnChk.Name = "DESATEnChk";
      this.DESATEnChk.Size = new System.Drawing.Size(82, 32);
      this.DESATEnChk.TabIndex = 5;
      this.DESATEnChk.Text = "Disabled";
      this.DESATEnChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.DESATEnChk.UseVisualStyleBackColor = true;
      this.DESATEnChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
      
      this.CFG5TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CFG5RegisterTablePanel.SetColumnSpan(this.CFG5TxtBox, 8);
      this.CFG5TxtBox.Location = new System.Drawing.Point(103, 61);
      this.CFG5TxtBox.MaxLength = 8;
      this.CFG5TxtBox.Name = "CFG5TxtBox";
      this.CFG5TxtBox.Size = new System.Drawing.Size(698, 20);
      this.CFG5TxtBox.TabIndex = 1;
      this.CFG5TxtBox.TextChanged += new System.EventHandler(this.CFG5TxtBox_TextChanged);
      this.CFG5TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
      
      this.CLAMPEnChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.CLAMPEnChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.CLAMPEnChk.AutoSize = true;
      this.CLAMPEnChk.Location = new System.Drawing.Point(543, 23);
      this.CLAMPEnChk.Name = "CLAMPEnChk";
      this.CLAMPEnChk.Size = new System.Drawing.Size(82, 32);
      this.CLAMPEnChk.TabIndex = 5;
      this.CLAMPEnChk.Text = "Disabled";
      this.CLAMPEnChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.CLAMPEnChk.UseVisualStyleBackColor = true;
      this.CLAMPEnChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
      
      this.TwoLTOEnChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.TwoLTOEnChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.TwoLTOEnChk.AutoSize = true;
      this.TwoLTOEnChk.Location = new System.Drawing.Point(455, 23);
      this.TwoLTOEnChk.Name = "TwoLTOEnChk";
      this.TwoLTOEnChk.Size = new System.Drawing.Size(82, 32);
      this.TwoLTOEnChk.TabIndex = 5;
      this.TwoLTOEnChk.Text = "Always";
      this.TwoLTOEnChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.TwoLTOEnChk.UseVisualStyleBackColor = true;
      this.TwoLTOEnChk.CheckedChanged += new System.EventHandler(this.TwoLTOEnChk_CheckedChanged);

      this.label107.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label107.AutoSize = true;
      this.label107.Location = new System.Drawing.Point(279, 3);
      this.label107.Name = "label107";
      this.label107.Size = new System.Drawing.Size(82, 13);
      this.label107.TabIndex = 0;
      this.label107.Text = "ATC_EN";
      this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.label108.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label108.AutoSize = true;
      this.label108.Location = new System.Drawing.Point(367, 3);
      this.label108.Name = "label108";
      this.label108.Size = new System.Drawing.Size(82, 13);
      this.label108.TabIndex = 0;
      this.label108.Text = "ASC_EN";
      this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.ATCEnChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.ATCEnChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.ATCEnChk.AutoSize = true;
      this.ATCEnChk.Location = new System.Drawing.Point(279, 23);
      this.ATCEnChk.Name = "ATCEnChk";
      this.ATCEnChk.Size = new System.Drawing.Size(82, 32);
      this.ATCEnChk.TabIndex = 5;
      this.ATCEnChk.Text = "Disabled";
      this.ATCEnChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.ATCEnChk.UseVisualStyleBackColor = true;
      this.ATCEnChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
      
      this.ASCEnChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.ASCEnChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.ASCEnChk.AutoSize = true;
      this.ASCEnChk.Location = new System.Drawing.Point(367, 23);
      this.ASCEnChk.Name = "ASCEnChk";
      this.ASCEnChk.Size = new System.Drawing.Size(82, 32);
      this.ASCEnChk.TabIndex = 5;
      this.ASCEnChk.Text = "Disabled";
      this.ASCEnChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.ASCEnChk.UseVisualStyleBackColor = true;
      this.ASCEnChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
      
      this.SPARE2EnChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.SPARE2EnChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.SPARE2EnChk.AutoSize = true;
      this.SPARE2EnChk.Location = new System.Drawing.Point(103, 23);
      this.SPARE2EnChk.Name = "SPARE2EnChk";
      this.SPARE2EnChk.Size = new System.Drawing.Size(82, 32);
      this.SPARE2EnChk.TabIndex = 5;
      this.SPARE2EnChk.Text = "Disabled";
      this.SPARE2EnChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.SPARE2EnChk.UseVisualStyleBackColor = true;
      this.SPARE2EnChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
      
      this.SPARE1EnChk.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.SPARE1EnChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.SPARE1EnChk.AutoSize = true;
      this.SPARE1EnChk.Location = new System.Drawing.Point(191, 23);
      this.SPARE1EnChk.Name = "SPARE1EnChk";
      this.SPARE1EnChk.Size = new System.Drawing.Size(82, 32);
      this.SPARE1EnChk.TabIndex = 5;
      this.SPARE1EnChk.Text = "Disabled";
      this.SPARE1EnChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.SPARE1EnChk.UseVisualStyleBackColor = true;
      this.SPARE1EnChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);

      this.label109.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label109.AutoSize = true;
      this.label109.Location = new System.Drawing.Point(103, 3);
      this.label109.Name = "label109";
      this.label109.Size = new System.Drawing.Size(82, 13);
      this.label109.TabIndex = 0;
      this.label109.Text = "SPARE2";
      this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.label110.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label110.AutoSize = true;
      this.label110.Location = new System.Drawing.Point(191, 3);
      this.label110.Name = "label110";
      this.label110.Size = new System.Drawing.Size(82, 13);
      this.label110.TabIndex = 0;
      this.label110.Text = "SPARE1";
      this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.STATUS1RegisterTablePanel.BackColor = System.Drawing.Color.PaleGreen;
      this.STATUS1RegisterTablePanel.ColumnCount = 12;
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.STATUS1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
      this.STATUS1RegisterTablePanel.Controls.Add(this.RegLabel6, 0, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.STATUS1RegRDBtn, 10, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.STATUS1RegRSTBtn, 11, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.STATUS1RegWRBtn, 9, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.label28, 1, 0);
      this.STATUS1RegisterTablePanel.Controls.Add(this.label27, 2, 0);
      this.STATUS1RegisterTablePanel.Controls.Add(this.label26, 3, 0);
      this.STATUS1RegisterTablePanel.Controls.Add(this.label25, 4, 0);
      this.STATUS1RegisterTablePanel.Controls.Add(this.label29, 5, 0);
      this.STATUS1RegisterTablePanel.Controls.Add(this.label30, 6, 0);
      this.STATUS1RegisterTablePanel.Controls.Add(this.STATUS1TxtBox, 1, 2);
      this.STATUS1RegisterTablePanel.Controls.Add(this.label31, 7, 0);
      this.STATUS1RegisterTablePanel.Controls.Add(this.label32, 8, 0);
      this.STATUS1RegisterTablePanel.Controls.Add(this.OVLOHLed, 1, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.OVLOLLed, 2, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.DESATLed, 3, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.SENSELed, 4, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.UVLOHLed, 5, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.UVLOLLed, 6, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.TSDLed, 7, 1);
      this.STATUS1RegisterTablePanel.Controls.Add(this.TWNLed, 8, 1);
      this.STATUS1RegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.STATUS1RegisterTablePanel.Location = new System.Drawing.Point(4, 454);
      this.STATUS1RegisterTablePanel.Name = "STATUS1RegisterTablePanel";
      this.STATUS1RegisterTablePanel.RowCount = 3;
      this.STATUS1RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.STATUS1RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.STATUS1RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
      this.STATUS1RegisterTablePanel.Size = new System.Drawing.Size(955, 83);
      this.STATUS1RegisterTablePanel.TabIndex = 95;
      
      this.RegLabel6.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.RegLabel6.AutoSize = true;
      this.RegLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      this.RegLabel6.Location = new System.Drawing.Point(34, 32);
      this.RegLabel6.Name = "RegLabel6";
      this.RegLabel6.Size = new System.Drawing.Size(63, 13);
      this.RegLabel6.TabIndex = 0;
      this.RegLabel6.Text = "STATUS1";
      this.RegLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      
      this.STATUS1RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.STATUS1RegRDBtn.Location = new System.Drawing.Point(857, 23);
      this.STATUS1RegRDBtn.Name = "STATUS1RegRDBtn";
      this.STATUS1RegRDBtn.Size = new System.Drawing.Size(44, 32);
      this.STATUS1RegRDBtn.TabIndex = 6;
      this.STATUS1RegRDBtn.Text = "RD";
      this.STATUS1RegRDBtn.UseVisualStyleBackColor = true;
      this.STATUS1RegRDBtn.Click += new System.EventHandler(this.STATUS1RegRDBtn_Click);
      
      this.STATUS1RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.STATUS1RegRSTBtn.Location = new System.Drawing.Point(907, 23);
      this.STATUS1RegRSTBtn.Name = "STATUS1RegRSTBtn";
      this.STATUS1RegRSTBtn.Size = new System.Drawing.Size(45, 32);
      this.STATUS1RegRSTBtn.TabIndex = 6;
      this.STATUS1RegRSTBtn.Text = "RST";
      this.STATUS1RegRSTBtn.UseVisualStyleBackColor = true;
      this.STATUS1RegRSTBtn.Click += new System.EventHandler(this.STATUS1RegRSTBtn_Click);
      
      this.STATUS1RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.STATUS1RegWRBtn.Location = new System.Drawing.Point(807, 23);
      this.STATUS1RegWRBtn.Name = "STATUS1RegWRBtn";
      this.STATUS1RegWRBtn.Size = new System.Drawing.Size(44, 32);
      this.STATUS1RegWRBtn.TabIndex = 5;
      this.STATUS1RegWRBtn.Text = "WR";
      this.STATUS1RegWRBtn.UseVisualStyleBackColor = true;
      this.STATUS1RegWRBtn.Click += new System.EventHandler(this.STATUS1RegWRBtn_Click);

      this.label28.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label28.AutoSize = true;
      this.label28.Location = new System.Drawing.Point(103, 3);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(82, 13);
      this.label28.TabIndex = 0;
      this.label28.Text = "OVLOH";
      this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.label27.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label27.AutoSize = true;
      this.label27.Location = new System.Drawing.Point(191, 3);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(82, 13);
      this.label27.TabIndex = 0;
      this.label27.Text = "OVLOL";
      this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.label26.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label26.AutoSize = true;
      this.label26.Location = new System.Drawing.Point(279, 3);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(82, 13);
      this.label26.TabIndex = 0;
      this.label26.Text = "DESAT";
      this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.label25.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label25.AutoSize = true;
      this.label25.Location = new System.Drawing.Point(367, 3);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(82, 13);
      this.label25.TabIndex = 0;
      this.label25.Text = "SENSE";
      this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

      this.label29.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label29.AutoSize = true;
      this.label29.Location = new System.Drawing.Point(455, 3);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(82, 13);
      this.label29.TabIndex = 0;
      this.label29.Text = "UVLOH";
      this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.label30.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.label30.AutoSize = true;
      this.label30.Location = new System.Drawing.Point(543, 3);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(82, 13);
      this.label30.TabIndex = 0;
      this.label30.Text = "UVLOL";
      this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      
      this.STATUS1TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right;
      this.STATUS1RegisterTablePanel.SetColumnSpan(this.STATUS1TxtBox, 8);
      this.STATUS1TxtBox.Location = new System.Drawing.Point(103, 61);
      this.STATUS1TxtBox.MaxLength = 8;
      this.STATUS1TxtBox.Name = "STATUS1TxtBox";
      this.STATUS1TxtBox.Size = new System.Drawing.Size(698, 20);
      this.STATUS1TxtBox.TabIndex = 1;
    }
  }
}
