using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GUI
{
    public partial class DebugModeForm : Form
    {
        
        /// <summary>
        /// Lays out the TRIM1 LV buttons and the TRIM2 LV, DLL, COMM LV and TSCTR HV rows.
        /// Register panels use twelve columns: a label, eight one-bit columns, then WR/RD/RST.
        /// </summary>
        private void InitializeLvTrimRows()
        {

            this.TRIM1_LVRegWRBtn.Click += new System.EventHandler(this.TRIM1_LVRegWRBtn_Click);
            
            //
            // label93
            //
            this.label93.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label93.AutoSize = true;
            this.TRIM1_LVRegisterTablePanel.SetColumnSpan(this.label93, 4);
            this.label93.Location = new System.Drawing.Point(103, 3);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(346, 13);
            this.label93.TabIndex = 0;
            this.label93.Text = "BIAS";
            this.label93.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label91
            //
            this.label91.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label91.AutoSize = true;
            this.TRIM1_LVRegisterTablePanel.SetColumnSpan(this.label91, 4);
            this.label91.Location = new System.Drawing.Point(455, 3);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(346, 13);
            this.label91.TabIndex = 0;
            this.label91.Text = "BNDG";
            this.label91.TextAlign = ContentAlignment.MiddleCenter;
            //
            // BIASLvNum
            //
            this.BIASLvNum.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TRIM1_LVRegisterTablePanel.SetColumnSpan(this.BIASLvNum, 4);
            this.BIASLvNum.Hexadecimal = true;
            this.BIASLvNum.Location = new System.Drawing.Point(103, 29);
            this.BIASLvNum.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.BIASLvNum.Name = "BIASLvNum";
            this.BIASLvNum.Size = new System.Drawing.Size(346, 20);
            this.BIASLvNum.TabIndex = 8;
            //
            // BNDGLvNum
            //
            this.BNDGLvNum.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TRIM1_LVRegisterTablePanel.SetColumnSpan(this.BNDGLvNum, 4);
            this.BNDGLvNum.Hexadecimal = true;
            this.BNDGLvNum.Location = new System.Drawing.Point(455, 29);
            this.BNDGLvNum.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.BNDGLvNum.Name = "BNDGLvNum";
            this.BNDGLvNum.Size = new System.Drawing.Size(346, 20);
            this.BNDGLvNum.TabIndex = 8;

            // 
            // TRIM1_LVTxtBox
            // 
            this.TRIM1_LVTxtBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.TRIM1_LVRegisterTablePanel.SetColumnSpan(this.TRIM1_LVTxtBox, 8);
            this.TRIM1_LVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.TRIM1_LVTxtBox.MaxLength = 8;
            this.TRIM1_LVTxtBox.Name = "TRIM1_LVTxtBox";
            this.TRIM1_LVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.TRIM1_LVTxtBox.TabIndex = 1;
            this.TRIM1_LVTxtBox.TextChanged += new System.EventHandler(this.TRIM1_LVTxtBox_TextChanged);
            this.TRIM1_LVTxtBox.KeyPress += new KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // TRIM2_LVRegisterTablePanel
            // 
            this.TRIM2_LVRegisterTablePanel.BackColor = System.Drawing.Color.LightCoral;
            this.TRIM2_LVRegisterTablePanel.ColumnCount = 12;
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRIM2_LVRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));

            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.RegLabel17, 0, 1);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.label88, 1, 0);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.label89, 5, 0);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.TRIM2_LVRegWRBtn, 9, 1);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.CKLvNum, 1, 1);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.label73, 6, 0);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.label90, 7, 0);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.label92, 8, 0);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.TRIM2_LVTxtBox, 1, 2);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.P2428LvCBox, 5, 1);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.DEBUGInvLvCBox, 6, 1);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.OTPSPARELvCBox, 7, 1);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.SEALLvCBox, 8, 1);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.TRIM2_LVRegRDBtn, 10, 1);
            this.TRIM2_LVRegisterTablePanel.Controls.Add(this.TRIM2_LVRegRSTBtn, 11, 1);
            this.TRIM2_LVRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TRIM2_LVRegisterTablePanel.Location = new System.Drawing.Point(4, 1444);
            this.TRIM2_LVRegisterTablePanel.Name = "TRIM2_LVRegisterTablePanel";
            this.TRIM2_LVRegisterTablePanel.RowCount = 3;
            this.TRIM2_LVRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TRIM2_LVRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TRIM2_LVRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TRIM2_LVRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.TRIM2_LVRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel17
            // 
            this.RegLabel17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel17.AutoSize = true;
            this.RegLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel17.Location = new System.Drawing.Point(25, 32);
            this.RegLabel17.Name = "RegLabel17";
            this.RegLabel17.Size = new System.Drawing.Size(72, 13);
            this.RegLabel17.TabIndex = 0;
            this.RegLabel17.Text = "TRIM2 (LV)";
            this.RegLabel17.TextAlign = ContentAlignment.MiddleRight;
            // label88
            // 
            this.label88.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label88.AutoSize = true;
            this.TRIM2_LVRegisterTablePanel.SetColumnSpan(this.label88, 4);
            this.label88.Location = new System.Drawing.Point(103, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(346, 13);
            this.label88.TabIndex = 0;
            this.label88.Text = "CK";
            this.label88.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(455, 3);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(82, 13);
            this.label89.TabIndex = 0;
            this.label89.Text = "P24_28";
            this.label89.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TRIM2_LVRegWRBtn
            // 
            this.TRIM2_LVRegWRBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.TRIM2_LVRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.TRIM2_LVRegWRBtn.Name = "TRIM2_LVRegWRBtn";
            this.TRIM2_LVRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.TRIM2_LVRegWRBtn.TabIndex = 5;
            this.TRIM2_LVRegWRBtn.Text = "WR";
            this.TRIM2_LVRegWRBtn.UseVisualStyleBackColor = true;
            this.TRIM2_LVRegWRBtn.Click += new System.EventHandler(this.TRIM2_LVRegWRBtn_Click);
            // 
            // CKLvNum
            // 
            this.CKLvNum.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TRIM2_LVRegisterTablePanel.SetColumnSpan(this.CKLvNum, 4);
            this.CKLvNum.Hexadecimal = true;
            this.CKLvNum.Location = new System.Drawing.Point(103, 29);
            this.CKLvNum.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.CKLvNum.Name = "CKLvNum";
            this.CKLvNum.Size = new System.Drawing.Size(346, 20);
            this.CKLvNum.TabIndex = 8;
            // 
            // label73
            // 
            this.label73.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(543, 3);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(82, 13);
            this.label73.TabIndex = 0;
            this.label73.Text = "DEBUG_Inv";
            this.label73.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            this.label90.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(631, 3);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(82, 13);
            this.label90.TabIndex = 0;
            this.label90.Text = "SPARE";
            this.label90.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(719, 3);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(82, 13);
            this.label92.TabIndex = 0;
            this.label92.Text = "SEAL";
            this.label92.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TRIM2_LVTxtBox
            // 
            this.TRIM2_LVTxtBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.TRIM2_LVRegisterTablePanel.SetColumnSpan(this.TRIM2_LVTxtBox, 8);
            this.TRIM2_LVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.TRIM2_LVTxtBox.MaxLength = 8;
            this.TRIM2_LVTxtBox.Name = "TRIM2_LVTxtBox";
            this.TRIM2_LVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.TRIM2_LVTxtBox.TabIndex = 1;
            this.TRIM2_LVTxtBox.TextChanged += new System.EventHandler(this.TRIM2_LVTxtBox_TextChanged);
            this.TRIM2_LVTxtBox.KeyPress += new KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // P2428LvCBox
            // 
            this.P2428LvCBox.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.P2428LvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P2428LvCBox.FormattingEnabled = true;
            this.P2428LvCBox.Items.AddRange(new object[] {
            "0",
            "1"});
            this.P2428LvCBox.Location = new System.Drawing.Point(455, 28);
            this.P2428LvCBox.Name = "P2428LvCBox";
            this.P2428LvCBox.Size = new System.Drawing.Size(82, 21);
            this.P2428LvCBox.TabIndex = 4;
            // 
            // DEBUGInvLvCBox
            // 
            this.DEBUGInvLvCBox.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.DEBUGInvLvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DEBUGInvLvCBox.FormattingEnabled = true;
            this.DEBUGInvLvCBox.Items.AddRange(new object[] {
            "0",
            "1"});
            this.DEBUGInvLvCBox.Location = new System.Drawing.Point(543, 28);
            this.DEBUGInvLvCBox.Name = "DEBUGInvLvCBox";
            this.DEBUGInvLvCBox.Size = new System.Drawing.Size(82, 21);
            this.DEBUGInvLvCBox.TabIndex = 4;
            // 
            // OTPSPARELvCBox
            // 
            this.OTPSPARELvCBox.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.OTPSPARELvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OTPSPARELvCBox.FormattingEnabled = true;
            this.OTPSPARELvCBox.Items.AddRange(new object[] {
            "0",
            "1"});
            this.OTPSPARELvCBox.Location = new System.Drawing.Point(631, 28);
            this.OTPSPARELvCBox.Name = "OTPSPARELvCBox";
            this.OTPSPARELvCBox.Size = new System.Drawing.Size(82, 21);
            this.OTPSPARELvCBox.TabIndex = 4;
            // 
            // SEALLvCBox
            // 
            this.SEALLvCBox.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.SEALLvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SEALLvCBox.FormattingEnabled = true;
            this.SEALLvCBox.Items.AddRange(new object[] {
            "0",
            "1"});
            this.SEALLvCBox.Location = new System.Drawing.Point(719, 28);
            this.SEALLvCBox.Name = "SEALLvCBox";
            this.SEALLvCBox.Size = new System.Drawing.Size(82, 21);
            this.SEALLvCBox.TabIndex = 4;
            //
            // TRIM2_LVRegRDBtn
            //
            this.TRIM2_LVRegRDBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.TRIM2_LVRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.TRIM2_LVRegRDBtn.Name = "TRIM2_LVRegRDBtn";
            this.TRIM2_LVRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.TRIM2_LVRegRDBtn.TabIndex = 5;
            this.TRIM2_LVRegRDBtn.Text = "RD";
            this.TRIM2_LVRegRDBtn.UseVisualStyleBackColor = true;
            this.TRIM2_LVRegRDBtn.Click += new System.EventHandler(this.TRIM2_LVRegRDBtn_Click);
            // 
            // TRIM2_LVRegRSTBtn
            // 
            this.TRIM2_LVRegRSTBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.TRIM2_LVRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.TRIM2_LVRegRSTBtn.Name = "TRIM2_LVRegRSTBtn";
            this.TRIM2_LVRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.TRIM2_LVRegRSTBtn.TabIndex = 5;
            this.TRIM2_LVRegRSTBtn.Text = "RST";
            this.TRIM2_LVRegRSTBtn.UseVisualStyleBackColor = true;
            this.TRIM2_LVRegRSTBtn.Click += new System.EventHandler(this.TRIM2_LVRegRSTBtn_Click);
            // 
            // DLLRegisterTablePanel
            // 
            this.DLLRegisterTablePanel.BackColor = System.Drawing.Color.LightCoral;
            this.DLLRegisterTablePanel.ColumnCount = 12;
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.DLLRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));

            this.DLLRegisterTablePanel.Controls.Add(this.RegLabel18, 0, 1);
            this.DLLRegisterTablePanel.Controls.Add(this.DLLRegRDBtn, 10, 1);
            this.DLLRegisterTablePanel.Controls.Add(this.DLLRegRSTBtn, 11, 1);
            this.DLLRegisterTablePanel.Controls.Add(this.DLLRegWRBtn, 9, 1);
            this.DLLRegisterTablePanel.Controls.Add(this.label95, 1, 0);
            this.DLLRegisterTablePanel.Controls.Add(this.label96, 5, 0);
            this.DLLRegisterTablePanel.Controls.Add(this.FreqPWMOffNum, 1, 1);
            this.DLLRegisterTablePanel.Controls.Add(this.FreqPWMOnNum, 5, 1);
            this.DLLRegisterTablePanel.Controls.Add(this.DLLTxtBox, 1, 2);
            this.DLLRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DLLRegisterTablePanel.Location = new System.Drawing.Point(4, 1534);
            this.DLLRegisterTablePanel.Name = "DLLRegisterTablePanel";
            this.DLLRegisterTablePanel.RowCount = 3;
            this.DLLRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DLLRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.DLLRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.DLLRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.DLLRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel18
            // 
            this.RegLabel18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel18.AutoSize = true;
            this.RegLabel18.Location = new System.Drawing.Point(67, 32);
            this.RegLabel18.Name = "RegLabel18";
            this.RegLabel18.Size = new System.Drawing.Size(30, 13);
            this.RegLabel18.TabIndex = 0;
            this.RegLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel18.Text = "DLL";
            this.RegLabel18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DLLRegRDBtn
            // 
            this.DLLRegRDBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.DLLRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.DLLRegRDBtn.Name = "DLLRegRDBtn";
            this.DLLRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.DLLRegRDBtn.TabIndex = 7;
            this.DLLRegRDBtn.Text = "RD";
            this.DLLRegRDBtn.UseVisualStyleBackColor = true;
            this.DLLRegRDBtn.Click += new System.EventHandler(this.DLLRegRDBtn_Click);
            // 
            // DLLRegRSTBtn
            // 
            this.DLLRegRSTBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.DLLRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.DLLRegRSTBtn.Name = "DLLRegRSTBtn";
            this.DLLRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.DLLRegRSTBtn.TabIndex = 7;
            this.DLLRegRSTBtn.Text = "RST";
            this.DLLRegRSTBtn.UseVisualStyleBackColor = true;
            this.DLLRegRSTBtn.Click += new System.EventHandler(this.DLLRegRSTBtn_Click);
            // 
            // DLLRegWRBtn
            // 
            this.DLLRegWRBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.DLLRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.DLLRegWRBtn.Name = "DLLRegWRBtn";
            this.DLLRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.DLLRegWRBtn.TabIndex = 5;
            this.DLLRegWRBtn.Text = "WR";
            this.DLLRegWRBtn.UseVisualStyleBackColor = true;
            this.DLLRegWRBtn.Click += new System.EventHandler(this.DLLRegWRBtn_Click);
            // 
            // label95
            // 
            this.label95.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label95.AutoSize = true;
            this.DLLRegisterTablePanel.SetColumnSpan(this.label95, 4);
            this.label95.Location = new System.Drawing.Point(103, 3);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(346, 13);
            this.label95.TabIndex = 0;
            this.label95.Text = "FREQ_PWM_OFF";
            this.label95.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label96.AutoSize = true;
            this.DLLRegisterTablePanel.SetColumnSpan(this.label96, 4);
            this.label96.Location = new System.Drawing.Point(455, 3);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(346, 13);
            this.label96.TabIndex = 0;
            this.label96.Text = "FREQ_PWM_ON";
            this.label96.TextAlign = ContentAlignment.MiddleCenter;
            //
            // FreqPWMOffNum
            //
            this.FreqPWMOffNum.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DLLRegisterTablePanel.SetColumnSpan(this.FreqPWMOffNum, 4);
            this.FreqPWMOffNum.Hexadecimal = true;
            this.FreqPWMOffNum.Location = new System.Drawing.Point(103, 29);
            this.FreqPWMOffNum.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.FreqPWMOffNum.Name = "FreqPWMOffNum";
            this.FreqPWMOffNum.Size = new System.Drawing.Size(346, 20);
            this.FreqPWMOffNum.TabIndex = 8;
            //
            // FreqPWMOnNum
            //
            this.FreqPWMOnNum.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DLLRegisterTablePanel.SetColumnSpan(this.FreqPWMOnNum, 4);
            this.FreqPWMOnNum.Hexadecimal = true;
            this.FreqPWMOnNum.Location = new System.Drawing.Point(455, 29);
            this.FreqPWMOnNum.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.FreqPWMOnNum.Name = "FreqPWMOnNum";
            this.FreqPWMOnNum.Size = new System.Drawing.Size(346, 20);
            this.FreqPWMOnNum.TabIndex = 8;
            // 
            // DLLTxtBox
            // 
            this.DLLTxtBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.DLLRegisterTablePanel.SetColumnSpan(this.DLLTxtBox, 8);
            this.DLLTxtBox.Location = new System.Drawing.Point(103, 61);
            this.DLLTxtBox.MaxLength = 8;
            this.DLLTxtBox.Name = "DLLTxtBox";
            this.DLLTxtBox.Size = new System.Drawing.Size(698, 20);
            this.DLLTxtBox.TabIndex = 1;
            this.DLLTxtBox.TextChanged += new System.EventHandler(this.DLLTxtBox_TextChanged);
            this.DLLTxtBox.KeyPress += new KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // COMMRegisterTablePanel
            // 
            this.COMMRegisterTablePanel.BackColor = System.Drawing.Color.LightCoral;
            this.COMMRegisterTablePanel.ColumnCount = 12;
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.COMMRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));

            this.COMMRegisterTablePanel.Controls.Add(this.RegLabel19, 0, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.COMMRegRDBtn, 10, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.COMMRegRSTBtn, 11, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.COMMRegWRBtn, 9, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.label99, 7, 0);
            this.COMMRegisterTablePanel.Controls.Add(this.label100, 8, 0);
            this.COMMRegisterTablePanel.Controls.Add(this.label101, 5, 0);
            this.COMMRegisterTablePanel.Controls.Add(this.label102, 4, 0);
            this.COMMRegisterTablePanel.Controls.Add(this.COMM_LVTxtBox, 1, 2);
            this.COMMRegisterTablePanel.Controls.Add(this.label104, 2, 0);
            this.COMMRegisterTablePanel.Controls.Add(this.label105, 1, 0);
            this.COMMRegisterTablePanel.Controls.Add(this.COMFrLvCBox, 8, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.RSDERRLvChk, 1, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.RSDCNTLvCBox, 7, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.RSDFRLvCBox, 5, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.CRCDLvCBox, 4, 1);
            this.COMMRegisterTablePanel.Controls.Add(this.WDLvCBox, 2, 1);
            this.COMMRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.COMMRegisterTablePanel.Location = new System.Drawing.Point(4, 1624);
            this.COMMRegisterTablePanel.Name = "COMMRegisterTablePanel";
            this.COMMRegisterTablePanel.RowCount = 3;
            this.COMMRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.COMMRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.COMMRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.COMMRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.COMMRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel19
            // 
            this.RegLabel19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel19.AutoSize = true;
            this.RegLabel19.Location = new System.Drawing.Point(26, 32);
            this.RegLabel19.Name = "RegLabel19";
            this.RegLabel19.Size = new System.Drawing.Size(71, 13);
            this.RegLabel19.TabIndex = 0;
            this.RegLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel19.Text = "COMM (LV)";
            this.RegLabel19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // COMMRegRDBtn
            // 
            this.COMMRegRDBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.COMMRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.COMMRegRDBtn.Name = "COMMRegRDBtn";
            this.COMMRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.COMMRegRDBtn.TabIndex = 7;
            this.COMMRegRDBtn.Text = "RD";
            this.COMMRegRDBtn.UseVisualStyleBackColor = true;
            this.COMMRegRDBtn.Click += new System.EventHandler(this.COMMRegRDBtn_Click);
            // 
            // COMMRegRSTBtn
            // 
            this.COMMRegRSTBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.COMMRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.COMMRegRSTBtn.Name = "COMMRegRSTBtn";
            this.COMMRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.COMMRegRSTBtn.TabIndex = 7;
            this.COMMRegRSTBtn.Text = "RST";
            this.COMMRegRSTBtn.UseVisualStyleBackColor = true;
            this.COMMRegRSTBtn.Click += new System.EventHandler(this.COMMRegRSTBtn_Click);
            // 
            // COMMRegWRBtn
            // 
            this.COMMRegWRBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.COMMRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.COMMRegWRBtn.Name = "COMMRegWRBtn";
            this.COMMRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.COMMRegWRBtn.TabIndex = 5;
            this.COMMRegWRBtn.Text = "WR";
            this.COMMRegWRBtn.UseVisualStyleBackColor = true;
            this.COMMRegWRBtn.Click += new System.EventHandler(this.COMMRegWRBtn_Click);
            // 
            // label99
            // 
            this.label99.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(631, 3);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(82, 13);
            this.label99.TabIndex = 0;
            this.label99.Text = "RSD_CNT";
            this.label99.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label100
            // 
            this.label100.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(719, 3);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(82, 13);
            this.label100.TabIndex = 0;
            this.label100.Text = "COM_FR";
            this.label100.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label101.AutoSize = true;
            this.COMMRegisterTablePanel.SetColumnSpan(this.label101, 2);
            this.label101.Location = new System.Drawing.Point(455, 3);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(170, 13);
            this.label101.TabIndex = 0;
            this.label101.Text = "RSD_FR";
            this.label101.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(367, 3);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(82, 13);
            this.label102.TabIndex = 0;
            this.label102.Text = "CRC_D";
            this.label102.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // COMM_LVTxtBox
            // 
            this.COMM_LVTxtBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.COMMRegisterTablePanel.SetColumnSpan(this.COMM_LVTxtBox, 8);
            this.COMM_LVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.COMM_LVTxtBox.MaxLength = 8;
            this.COMM_LVTxtBox.Name = "COMM_LVTxtBox";
            this.COMM_LVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.COMM_LVTxtBox.TabIndex = 1;
            this.COMM_LVTxtBox.TextChanged += new System.EventHandler(this.COMM_LVTxtBox_TextChanged);
            this.COMM_LVTxtBox.KeyPress += new KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // label104
            // 
            this.label104.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label104.AutoSize = true;
            this.COMMRegisterTablePanel.SetColumnSpan(this.label104, 2);
            this.label104.Location = new System.Drawing.Point(191, 3);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(170, 13);
            this.label104.TabIndex = 0;
            this.label104.Text = "WD";
            this.label104.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            this.label105.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(103, 3);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(82, 13);
            this.label105.TabIndex = 0;
            this.label105.Text = "RSD_ERR";
            this.label105.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // COMFrLvCBox
            // 
            this.COMFrLvCBox.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.COMFrLvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMFrLvCBox.FormattingEnabled = true;
            this.COMFrLvCBox.Items.AddRange(new object[] {
            "16 MHz",
            "32 MHz"});
            this.COMFrLvCBox.Location = new System.Drawing.Point(719, 28);
            this.COMFrLvCBox.Name = "COMFrLvCBox";
            this.COMFrLvCBox.Size = new System.Drawing.Size(82, 21);
            this.COMFrLvCBox.TabIndex = 4;
            // 
            // RSDERRLvChk
            // 
            this.RSDERRLvChk.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.RSDERRLvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.RSDERRLvChk.AutoSize = true;
            this.RSDERRLvChk.Location = new System.Drawing.Point(103, 23);
            this.RSDERRLvChk.Name = "RSDERRLvChk";
            this.RSDERRLvChk.Size = new System.Drawing.Size(82, 32);
            this.RSDERRLvChk.TabIndex = 5;
            this.RSDERRLvChk.Text = "Disabled";
            this.RSDERRLvChk.TextAlign = ContentAlignment.MiddleCenter;
            this.RSDERRLvChk.UseVisualStyleBackColor = true;
            this.RSDERRLvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // RSDCNTLvCBox
            // 
            this.RSDCNTLvCBox.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.RSDCNTLvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RSDCNTLvCBox.FormattingEnabled = true;
            this.RSDCNTLvCBox.Items.AddRange(new object[] {
            "4",
            "8"});
            this.RSDCNTLvCBox.Location = new System.Drawing.Point(631, 28);
            this.RSDCNTLvCBox.Name = "RSDCNTLvCBox";
            this.RSDCNTLvCBox.Size = new System.Drawing.Size(82, 21);
            this.RSDCNTLvCBox.TabIndex = 4;
            // 
            // RSDFRLvCBox
            // 
            this.RSDFRLvCBox.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.COMMRegisterTablePanel.SetColumnSpan(this.RSDFRLvCBox, 2);
            this.RSDFRLvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RSDFRLvCBox.FormattingEnabled = true;
            this.RSDFRLvCBox.Items.AddRange(new object[] {
            "Disable",
            "50/100 kHz",
            "10/20 kHz",
            "1/2 kHz"});
            this.RSDFRLvCBox.Location = new System.Drawing.Point(455, 28);
            this.RSDFRLvCBox.Name = "RSDFRLvCBox";
            this.RSDFRLvCBox.Size = new System.Drawing.Size(170, 21);
            this.RSDFRLvCBox.TabIndex = 4;
            // 
            // CRCDLvCBox
            // 
            this.CRCDLvCBox.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.CRCDLvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRCDLvCBox.FormattingEnabled = true;
            this.CRCDLvCBox.Items.AddRange(new object[] {
            "CRC8",
            "CRC4"});
            this.CRCDLvCBox.Location = new System.Drawing.Point(367, 28);
            this.CRCDLvCBox.Name = "CRCDLvCBox";
            this.CRCDLvCBox.Size = new System.Drawing.Size(82, 21);
            this.CRCDLvCBox.TabIndex = 4;
            // 
            // WDLvCBox
            // 
            this.WDLvCBox.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.COMMRegisterTablePanel.SetColumnSpan(this.WDLvCBox, 2);
            this.WDLvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WDLvCBox.FormattingEnabled = true;
            this.WDLvCBox.Items.AddRange(new object[] {
            "Disable",
            "0.05/0.025 ms",
            "0.2/0.1 ms",
            "1.5/0.75 ms"});
            this.WDLvCBox.Location = new System.Drawing.Point(191, 28);
            this.WDLvCBox.Name = "WDLvCBox";
            this.WDLvCBox.Size = new System.Drawing.Size(170, 21);
            this.WDLvCBox.TabIndex = 4;
            // 
            // TSCTRhvRegisterTablePanel
            // 
            this.TSCTRhvRegisterTablePanel.BackColor = System.Drawing.Color.DarkOrange;
            this.TSCTRhvRegisterTablePanel.ColumnCount = 12;
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TSCTRhvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));

            this.TSCTRhvRegisterTablePanel.Controls.Add(this.RegLabel20, 0, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.TSCTR_HVRegRDBtn, 10, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.TSCTR_HVRegRSTBtn, 11, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.TSCTR_HVRegWRBtn, 9, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.label112, 6, 0);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.label113, 7, 0);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.label114, 5, 0);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.label115, 4, 0);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.TSCTR_HVTxtBox, 1, 2);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.label116, 3, 0);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.CKOUTHvCBox, 7, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.BIASOUTHvChk, 6, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.REGOFFHvChk, 5, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.COLTCKHvChk, 4, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.THCKHvChk, 3, 1);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.label117, 1, 0);
            this.TSCTRhvRegisterTablePanel.Controls.Add(this.RXTimeoutHvCBox, 1, 1);
            this.TSCTRhvRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TSCTRhvRegisterTablePanel.Location = new System.Drawing.Point(4, 1714);
            this.TSCTRhvRegisterTablePanel.Name = "TSCTRhvRegisterTablePanel";
            this.TSCTRhvRegisterTablePanel.RowCount = 3;
            this.TSCTRhvRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TSCTRhvRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TSCTRhvRegisterTablePanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TSCTRhvRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.TSCTRhvRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel20
            // 
            this.RegLabel20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel20.AutoSize = true;
            this.RegLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel20.Location = new System.Drawing.Point(20, 32);
            this.RegLabel20.Name = "RegLabel20";
            this.RegLabel20.Size = new System.Drawing.Size(77, 13);
            this.RegLabel20.TabIndex = 0;
            this.RegLabel20.Text = "TSCTR (HV)";
            this.RegLabel20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TSCTR_HVRegRDBtn
            // 
            this.TSCTR_HVRegRDBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.TSCTR_HVRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.TSCTR_HVRegRDBtn.Name = "TSCTR_HVRegRDBtn";
            this.TSCTR_HVRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.TSCTR_HVRegRDBtn.TabIndex = 7;
            this.TSCTR_HVRegRDBtn.Text = "RD";
            this.TSCTR_HVRegRDBtn.UseVisualStyleBackColor = true;
            this.TSCTR_HVRegRDBtn.Click += new System.EventHandler(this.TSCTR_HVRegRDBtn_Click);
            // 
            // TSCTR_HVRegRSTBtn
            // 
            this.TSCTR_HVRegRSTBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.TSCTR_HVRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.TSCTR_HVRegRSTBtn.Name = "TSCTR_HVRegRSTBtn";
            this.TSCTR_HVRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.TSCTR_HVRegRSTBtn.TabIndex = 7;
            this.TSCTR_HVRegRSTBtn.Text = "RST";
            this.TSCTR_HVRegRSTBtn.UseVisualStyleBackColor = true;
            this.TSCTR_HVRegRSTBtn.Click += new System.EventHandler(this.TSCTR_HVRegRSTBtn_Click);
            // 
            // TSCTR_HVRegWRBtn
            // 
            this.TSCTR_HVRegWRBtn.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.TSCTR_HVRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.TSCTR_HVRegWRBtn.Name = "TSCTR_HVRegWRBtn";
            this.TSCTR_HVRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.TSCTR_HVRegWRBtn.TabIndex = 5;
            this.TSCTR_HVRegWRBtn.Text = "WR";
            this.TSCTR_HVRegWRBtn.UseVisualStyleBackColor = true;
            this.TSCTR_HVRegWRBtn.Click += new System.EventHandler(this.TSCTR_HVRegWRBtn_Click);
            // 
            // label112
            // 
            this.label112.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(543, 3);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(82, 13);
            this.label112.TabIndex = 0;
            this.label112.Text = "BIASOUT";
            this.label112.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            this.label113.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label113.AutoSize = true;
            this.TSCTRhvRegisterTablePanel.SetColumnSpan(this.label113, 2);
            this.label113.Location = new System.Drawing.Point(631, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(170, 13);
            this.label113.TabIndex = 0;
            this.label113.Text = "CKOUT";
            this.label113.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            this.label114.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(455, 3);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(82, 13);
            this.label114.TabIndex = 0;
            this.label114.Text = "REGOFF";
            this.label114.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(367, 3);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(82, 13);
            this.label115.TabIndex = 0;
            this.label115.Text = "COLTCK";
            this.label115.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TSCTR_HVTxtBox
            // 
            this.TSCTR_HVTxtBox.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.TSCTRhvRegisterTablePanel.SetColumnSpan(this.TSCTR_HVTxtBox, 8);
            this.TSCTR_HVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.TSCTR_HVTxtBox.MaxLength = 8;
            this.TSCTR_HVTxtBox.Name = "TSCTR_HVTxtBox";
            this.TSCTR_HVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.TSCTR_HVTxtBox.TabIndex = 1;
            this.TSCTR_HVTxtBox.TextChanged += new System.EventHandler(this.TSCTR_HVTxtBox_TextChanged);
            this.TSCTR_HVTxtBox.KeyPress += new KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // label116
            // 
            this.label116.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(279, 3);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(82, 13);
            this.label116.TabIndex = 0;
            this.label116.Text = "TH_CK";
            this.label116.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CKOUTHvCBox
            // 
            this.CKOUTHvCBox.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.TSCTRhvRegisterTablePanel.SetColumnSpan(this.CKOUTHvCBox, 2);
            this.CKOUTHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CKOUTHvCBox.FormattingEnabled = true;
            this.CKOUTHvCBox.Items.AddRange(new object[] {
            "Disable",
            "2",
            "16",
            "32"});
            this.CKOUTHvCBox.Location = new System.Drawing.Point(631, 28);
            this.CKOUTHvCBox.Name = "CKOUTHvCBox";
            this.CKOUTHvCBox.Size = new System.Drawing.Size(170, 21);
            this.CKOUTHvCBox.TabIndex = 4;
            // 
            // BIASOUTHvChk
            // 
            this.BIASOUTHvChk.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.BIASOUTHvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.BIASOUTHvChk.AutoSize = true;
            this.BIASOUTHvChk.Location = new System.Drawing.Point(543, 23);
            this.BIASOUTHvChk.Name = "BIASOUTHvChk";
            this.BIASOUTHvChk.Size = new System.Drawing.Size(82, 32);
            this.BIASOUTHvChk.TabIndex = 5;
            this.BIASOUTHvChk.Text = "Disabled";
            this.BIASOUTHvChk.TextAlign = ContentAlignment.MiddleCenter;
            this.BIASOUTHvChk.UseVisualStyleBackColor = true;
            this.BIASOUTHvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // REGOFFHvChk
            // 
            this.REGOFFHvChk.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right)));
            this.REGOFFHvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.REGOFFHvChk.AutoSize = true;
            this.REGOFFHvChk.Location = new System.Drawing.Point(455, 23);
            this.REGOFFHvChk.Name = "REGOFFHvChk";
            this.REGOFFHvChk.Size = new System.Drawing.Size(82, 32);
            this.REGOFFHvChk.TabIndex = 5;
            this.REGOFFHvChk.Text = "Disabled";
            this.REGOFFHvChk.TextAlign = ContentAlignment.MiddleCenter;
            this.REGOFFHvChk.UseVisualStyleBackColor = true;
            this.REGOFFHvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // COLTCKHvChk
            // 
            this.COLTCKHvChk.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.COLTCKHvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.COLTCKHvChk.AutoSize = true;
            this.COLTCKHvChk.Location = new System.Drawing.Point(367, 23);
            this.COLTCKHvChk.Name = "COLTCKHvChk";
            this.COLTCKHvChk.Size = new System.Drawing.Size(82, 32);
            this.COLTCKHvChk.TabIndex = 5;
            this.COLTCKHvChk.Text = "Disabled";
            this.COLTCKHvChk.TextAlign = ContentAlignment.MiddleCenter;
            this.COLTCKHvChk.UseVisualStyleBackColor = true;
            this.COLTCKHvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // THCKHvChk
            // 
            this.THCKHvChk.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.THCKHvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.THCKHvChk.AutoSize = true;
            this.THCKHvChk.Location = new System.Drawing.Point(279, 23);
            this.THCKHvChk.Name = "THCKHvChk";
            this.THCKHvChk.Size = new System.Drawing.Size(82, 32);
            this.THCKHvChk.TabIndex = 5;
            this.THCKHvChk.Text = "Disabled";
            this.THCKHvChk.TextAlign = ContentAlignment.MiddleCenter;
            this.THCKHvChk.UseVisualStyleBackColor = true;
            this.THCKHvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // label117
            // 
            this.label117.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label117.AutoSize = true;
            this.TSCTRhvRegisterTablePanel.SetColumnSpan(this.label117, 2);
            this.label117.Location = new System.Drawing.Point(103, 3);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(170, 13);
            this.label117.TabIndex = 0;
            this.label117.Text = "RX_TIMEOUT";
            this.label117.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // RXTimeoutHvCBox
            // 
            this.RXTimeoutHvCBox.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.TSCTRhvRegisterTablePanel.SetColumnSpan(this.RXTimeoutHvCBox, 2);
            this.RXTimeoutHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RXTimeoutHvCBox.FormattingEnabled = true;
            this.RXTimeoutHvCBox.Items.AddRange(new object[] {
            "62.5 - 93.75 ns",
            "93.75 - 125 ns",
            "125 - 156.25 ns",
            "156.25 - 187.5 ns"});
            this.RXTimeoutHvCBox.Location = new System.Drawing.Point(103, 28);
            this.RXTimeoutHvCBox.Name = "RXTimeoutHvCBox";
            this.RXTimeoutHvCBox.Size = new System.Drawing.Size(170, 21);
            this.RXTimeoutHvCBox.TabIndex = 4;
            // 
            // TRCNThvRegisterTablePanel
            // 
            this.TRCNThvRegisterTablePanel.BackColor = System.Drawing.Color.DarkOrange;
            this.TRCNThvRegisterTablePanel.ColumnCount = 12;
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRCNThvRegisterTablePanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
        }

    }
}
