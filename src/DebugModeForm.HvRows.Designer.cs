using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace GUI
{
    public partial class DebugModeForm:Form
    {
        /// <summary>
        /// Builds the TRCNT, TRIM1, TRIM2 and COMM HV rows; each field spans one column per
        /// register bit.
        /// </summary>
        private void InitializeHvRows()
        {
            this.TRCNThvRegisterTablePanel.Controls.Add(this.RegLabel21, 0, 1);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.TRCNT_HVRegRDBtn, 10, 1);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.TRCNT_HVRegRSTBtn, 11, 1);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.TRCNT_HVRegWRBtn, 9, 1);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.label120, 6, 0);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.label121, 7, 0);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.label122, 8, 0);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.label123, 5, 0);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.TRCNT_HVTxtBox, 1, 2);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.BANKSelHvCBox, 7, 1);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.label124, 4, 0);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.BURNEnHvChk, 6, 1);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.LOCKHvChk, 5, 1);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.OTPREFHvChk, 4, 1);
            this.TRCNThvRegisterTablePanel.Controls.Add(this.OTPRESHvChk, 8, 1);
            this.TRCNThvRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TRCNThvRegisterTablePanel.Location = new System.Drawing.Point(4, 1804);
            this.TRCNThvRegisterTablePanel.Name = "TRCNThvRegisterTablePanel";
            this.TRCNThvRegisterTablePanel.RowCount = 3;
            this.TRCNThvRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TRCNThvRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TRCNThvRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TRCNThvRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.TRCNThvRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel21
            // 
            this.RegLabel21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel21.AutoSize = true;
            this.RegLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel21.Location = new System.Drawing.Point(19, 32);
            this.RegLabel21.Name = "RegLabel21";
            this.RegLabel21.Size = new System.Drawing.Size(78, 13);
            this.RegLabel21.TabIndex = 0;
            this.RegLabel21.Text = "TRCNT (HV)";
            this.RegLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TRCNT_HVRegRDBtn
            // 
            this.TRCNT_HVRegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRCNT_HVRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.TRCNT_HVRegRDBtn.Name = "TRCNT_HVRegRDBtn";
            this.TRCNT_HVRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.TRCNT_HVRegRDBtn.TabIndex = 7;
            this.TRCNT_HVRegRDBtn.Text = "RD";
            this.TRCNT_HVRegRDBtn.UseVisualStyleBackColor = true;
            this.TRCNT_HVRegRDBtn.Click += new System.EventHandler(this.TRCNT_HVRegRDBtn_Click);
            // 
            // TRCNT_HVRegRSTBtn
            // 
            this.TRCNT_HVRegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRCNT_HVRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.TRCNT_HVRegRSTBtn.Name = "TRCNT_HVRegRSTBtn";
            this.TRCNT_HVRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.TRCNT_HVRegRSTBtn.TabIndex = 7;
            this.TRCNT_HVRegRSTBtn.Text = "RST";
            this.TRCNT_HVRegRSTBtn.UseVisualStyleBackColor = true;
            this.TRCNT_HVRegRSTBtn.Click += new System.EventHandler(this.TRCNT_HVRegRSTBtn_Click);
            // 
            // TRCNT_HVRegWRBtn
            // 
            this.TRCNT_HVRegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRCNT_HVRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.TRCNT_HVRegWRBtn.Name = "TRCNT_HVRegWRBtn";
            this.TRCNT_HVRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.TRCNT_HVRegWRBtn.TabIndex = 5;
            this.TRCNT_HVRegWRBtn.Text = "WR";
            this.TRCNT_HVRegWRBtn.UseVisualStyleBackColor = true;
            this.TRCNT_HVRegWRBtn.Click += new System.EventHandler(this.TRCNT_HVRegWRBtn_Click);
            // 
            // label120
            // 
            this.label120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(543, 3);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(82, 13);
            this.label120.TabIndex = 0;
            this.label120.Text = "BURN_EN";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label121
            // 
            this.label121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(631, 3);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(82, 13);
            this.label121.TabIndex = 0;
            this.label121.Text = "BNK_SEL";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label122
            // 
            this.label122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(719, 3);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(82, 13);
            this.label122.TabIndex = 0;
            this.label122.Text = "OTP_RES";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(455, 3);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(82, 13);
            this.label123.TabIndex = 0;
            this.label123.Text = "LOCK";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TRCNT_HVTxtBox
            // 
            this.TRCNT_HVTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRCNThvRegisterTablePanel.SetColumnSpan(this.TRCNT_HVTxtBox, 8);
            this.TRCNT_HVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.TRCNT_HVTxtBox.MaxLength = 8;
            this.TRCNT_HVTxtBox.Name = "TRCNT_HVTxtBox";
            this.TRCNT_HVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.TRCNT_HVTxtBox.TabIndex = 1;
            this.TRCNT_HVTxtBox.TextChanged += new System.EventHandler(this.TRCNT_HVTxtBox_TextChanged);
            this.TRCNT_HVTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // BANKSelHvCBox
            // 
            this.BANKSelHvCBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BANKSelHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BANKSelHvCBox.FormattingEnabled = true;
            this.BANKSelHvCBox.Items.AddRange(new object[] {
            "Bank 0",
            "Bank 1"});
            this.BANKSelHvCBox.Location = new System.Drawing.Point(631, 28);
            this.BANKSelHvCBox.Name = "BANKSelHvCBox";
            this.BANKSelHvCBox.Size = new System.Drawing.Size(82, 21);
            this.BANKSelHvCBox.TabIndex = 4;
            // 
            // label124
            // 
            this.label124.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(367, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(82, 20);
            this.label124.TabIndex = 0;
            this.label124.Text = "OTP_REFRESH";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BURNEnHvChk
            // 
            this.BURNEnHvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BURNEnHvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.BURNEnHvChk.AutoSize = true;
            this.BURNEnHvChk.Location = new System.Drawing.Point(543, 23);
            this.BURNEnHvChk.Name = "BURNEnHvChk";
            this.BURNEnHvChk.Size = new System.Drawing.Size(82, 32);
            this.BURNEnHvChk.TabIndex = 5;
            this.BURNEnHvChk.Text = "Disabled";
            this.BURNEnHvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BURNEnHvChk.UseVisualStyleBackColor = true;
            this.BURNEnHvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // LOCKHvChk
            // 
            this.LOCKHvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LOCKHvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.LOCKHvChk.AutoSize = true;
            this.LOCKHvChk.Location = new System.Drawing.Point(455, 23);
            this.LOCKHvChk.Name = "LOCKHvChk";
            this.LOCKHvChk.Size = new System.Drawing.Size(82, 32);
            this.LOCKHvChk.TabIndex = 5;
            this.LOCKHvChk.Text = "Disabled";
            this.LOCKHvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LOCKHvChk.UseVisualStyleBackColor = true;
            this.LOCKHvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // OTPREFHvChk
            // 
            this.OTPREFHvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OTPREFHvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.OTPREFHvChk.AutoSize = true;
            this.OTPREFHvChk.Location = new System.Drawing.Point(367, 23);
            this.OTPREFHvChk.Name = "OTPREFHvChk";
            this.OTPREFHvChk.Size = new System.Drawing.Size(82, 32);
            this.OTPREFHvChk.TabIndex = 5;
            this.OTPREFHvChk.Text = "Disabled";
            this.OTPREFHvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OTPREFHvChk.UseVisualStyleBackColor = true;
            this.OTPREFHvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // OTPRESHvChk
            // 
            this.OTPRESHvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OTPRESHvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.OTPRESHvChk.AutoSize = true;
            this.OTPRESHvChk.Location = new System.Drawing.Point(719, 23);
            this.OTPRESHvChk.Name = "OTPRESHvChk";
            this.OTPRESHvChk.Size = new System.Drawing.Size(82, 32);
            this.OTPRESHvChk.TabIndex = 5;
            this.OTPRESHvChk.Text = "Disabled";
            this.OTPRESHvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OTPRESHvChk.UseVisualStyleBackColor = true;
            this.OTPRESHvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // TRIM1_HVRegisterTablePanel
            // 
            this.TRIM1_HVRegisterTablePanel.BackColor = System.Drawing.Color.DarkOrange;
            this.TRIM1_HVRegisterTablePanel.ColumnCount = 12;
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRIM1_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.RegLabel22, 0, 1);
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.TRIM1_HVRegRDBtn, 10, 1);
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.TRIM1_HVRegRSTBtn, 11, 1);
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.TRIM1_HVRegWRBtn, 9, 1);
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.label118, 1, 0);
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.label119, 5, 0);
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.BIASHvNum, 1, 1);
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.BNDGHvNum, 5, 1);
            this.TRIM1_HVRegisterTablePanel.Controls.Add(this.TRIM1_HVTxtBox, 1, 2);
            this.TRIM1_HVRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TRIM1_HVRegisterTablePanel.Location = new System.Drawing.Point(4, 1894);
            this.TRIM1_HVRegisterTablePanel.Name = "TRIM1_HVRegisterTablePanel";
            this.TRIM1_HVRegisterTablePanel.RowCount = 3;
            this.TRIM1_HVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TRIM1_HVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TRIM1_HVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TRIM1_HVRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.TRIM1_HVRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel22
            // 
            this.RegLabel22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel22.AutoSize = true;
            this.RegLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel22.Location = new System.Drawing.Point(23, 32);
            this.RegLabel22.Name = "RegLabel22";
            this.RegLabel22.Size = new System.Drawing.Size(74, 13);
            this.RegLabel22.TabIndex = 0;
            this.RegLabel22.Text = "TRIM1 (HV)";
            this.RegLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TRIM1_HVRegRDBtn
            // 
            this.TRIM1_HVRegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM1_HVRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.TRIM1_HVRegRDBtn.Name = "TRIM1_HVRegRDBtn";
            this.TRIM1_HVRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.TRIM1_HVRegRDBtn.TabIndex = 7;
            this.TRIM1_HVRegRDBtn.Text = "RD";
            this.TRIM1_HVRegRDBtn.UseVisualStyleBackColor = true;
            this.TRIM1_HVRegRDBtn.Click += new System.EventHandler(this.TRIM1_HVRegRDBtn_Click);
            // 
            // TRIM1_HVRegRSTBtn
            // 
            this.TRIM1_HVRegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM1_HVRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.TRIM1_HVRegRSTBtn.Name = "TRIM1_HVRegRSTBtn";
            this.TRIM1_HVRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.TRIM1_HVRegRSTBtn.TabIndex = 7;
            this.TRIM1_HVRegRSTBtn.Text = "RST";
            this.TRIM1_HVRegRSTBtn.UseVisualStyleBackColor = true;
            this.TRIM1_HVRegRSTBtn.Click += new System.EventHandler(this.TRIM1_HVRegRSTBtn_Click);
            // 
            // TRIM1_HVRegWRBtn
            // 
            this.TRIM1_HVRegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM1_HVRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.TRIM1_HVRegWRBtn.Name = "TRIM1_HVRegWRBtn";
            this.TRIM1_HVRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.TRIM1_HVRegWRBtn.TabIndex = 5;
            this.TRIM1_HVRegWRBtn.Text = "WR";
            this.TRIM1_HVRegWRBtn.UseVisualStyleBackColor = true;
            this.TRIM1_HVRegWRBtn.Click += new System.EventHandler(this.TRIM1_HVRegWRBtn_Click);
            // 
            // label118
            // 
            this.label118.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label118.AutoSize = true;
            this.TRIM1_HVRegisterTablePanel.SetColumnSpan(this.label118, 4);
            this.label118.Location = new System.Drawing.Point(103, 3);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(346, 13);
            this.label118.TabIndex = 0;
            this.label118.Text = "BIAS";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label119.AutoSize = true;
            this.TRIM1_HVRegisterTablePanel.SetColumnSpan(this.label119, 4);
            this.label119.Location = new System.Drawing.Point(455, 3);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(346, 13);
            this.label119.TabIndex = 0;
            this.label119.Text = "BNDG";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BIASHvNum
            // 
            this.BIASHvNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM1_HVRegisterTablePanel.SetColumnSpan(this.BIASHvNum, 4);
            this.BIASHvNum.Hexadecimal = true;
            this.BIASHvNum.Location = new System.Drawing.Point(103, 29);
            this.BIASHvNum.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.BIASHvNum.Name = "BIASHvNum";
            this.BIASHvNum.Size = new System.Drawing.Size(346, 20);
            this.BIASHvNum.TabIndex = 8;
            // 
            // BNDGHvNum
            // 
            this.BNDGHvNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM1_HVRegisterTablePanel.SetColumnSpan(this.BNDGHvNum, 4);
            this.BNDGHvNum.Hexadecimal = true;
            this.BNDGHvNum.Location = new System.Drawing.Point(455, 29);
            this.BNDGHvNum.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.BNDGHvNum.Name = "BNDGHvNum";
            this.BNDGHvNum.Size = new System.Drawing.Size(346, 20);
            this.BNDGHvNum.TabIndex = 8;
            // 
            // TRIM1_HVTxtBox
            // 
            this.TRIM1_HVTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM1_HVRegisterTablePanel.SetColumnSpan(this.TRIM1_HVTxtBox, 8);
            this.TRIM1_HVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.TRIM1_HVTxtBox.MaxLength = 8;
            this.TRIM1_HVTxtBox.Name = "TRIM1_HVTxtBox";
            this.TRIM1_HVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.TRIM1_HVTxtBox.TabIndex = 1;
            this.TRIM1_HVTxtBox.TextChanged += new System.EventHandler(this.TRIM1_HVTxtBox_TextChanged);
            this.TRIM1_HVTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // TRIM2_HVRegisterTablePanel
            // 
            this.TRIM2_HVRegisterTablePanel.BackColor = System.Drawing.Color.DarkOrange;
            this.TRIM2_HVRegisterTablePanel.ColumnCount = 12;
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRIM2_HVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.RegLabel23, 0, 1);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.TRIM2_HVRegRDBtn, 10, 1);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.TRIM2_HVRegRSTBtn, 11, 1);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.TRIM2_HVRegWRBtn, 9, 1);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.label111, 8, 0);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.SEALHvCBox, 8, 1);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.CKHvNum, 1, 1);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.label125, 7, 0);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.TRIM2_HVTxtBox, 1, 2);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.SENSEHvNum, 5, 1);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.OTPSPAREHvCBox, 7, 1);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.label126, 5, 0);
            this.TRIM2_HVRegisterTablePanel.Controls.Add(this.label127, 1, 0);
            this.TRIM2_HVRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TRIM2_HVRegisterTablePanel.Location = new System.Drawing.Point(4, 1984);
            this.TRIM2_HVRegisterTablePanel.Name = "TRIM2_HVRegisterTablePanel";
            this.TRIM2_HVRegisterTablePanel.RowCount = 3;
            this.TRIM2_HVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TRIM2_HVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TRIM2_HVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TRIM2_HVRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.TRIM2_HVRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel23
            // 
            this.RegLabel23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel23.AutoSize = true;
            this.RegLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel23.Location = new System.Drawing.Point(23, 32);
            this.RegLabel23.Name = "RegLabel23";
            this.RegLabel23.Size = new System.Drawing.Size(74, 13);
            this.RegLabel23.TabIndex = 0;
            this.RegLabel23.Text = "TRIM2 (HV)";
            this.RegLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TRIM2_HVRegRDBtn
            // 
            this.TRIM2_HVRegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM2_HVRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.TRIM2_HVRegRDBtn.Name = "TRIM2_HVRegRDBtn";
            this.TRIM2_HVRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.TRIM2_HVRegRDBtn.TabIndex = 7;
            this.TRIM2_HVRegRDBtn.Text = "RD";
            this.TRIM2_HVRegRDBtn.UseVisualStyleBackColor = true;
            this.TRIM2_HVRegRDBtn.Click += new System.EventHandler(this.TRIM2_HVRegRDBtn_Click);
            // 
            // TRIM2_HVRegRSTBtn
            // 
            this.TRIM2_HVRegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM2_HVRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.TRIM2_HVRegRSTBtn.Name = "TRIM2_HVRegRSTBtn";
            this.TRIM2_HVRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.TRIM2_HVRegRSTBtn.TabIndex = 7;
            this.TRIM2_HVRegRSTBtn.Text = "RST";
            this.TRIM2_HVRegRSTBtn.UseVisualStyleBackColor = true;
            this.TRIM2_HVRegRSTBtn.Click += new System.EventHandler(this.TRIM2_HVRegRSTBtn_Click);
            // 
            // TRIM2_HVRegWRBtn
            // 
            this.TRIM2_HVRegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM2_HVRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.TRIM2_HVRegWRBtn.Name = "TRIM2_HVRegWRBtn";
            this.TRIM2_HVRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.TRIM2_HVRegWRBtn.TabIndex = 5;
            this.TRIM2_HVRegWRBtn.Text = "WR";
            this.TRIM2_HVRegWRBtn.UseVisualStyleBackColor = true;
            this.TRIM2_HVRegWRBtn.Click += new System.EventHandler(this.TRIM2_HVRegWRBtn_Click);
            // 
            // label111
            // 
            this.label111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(719, 3);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(82, 13);
            this.label111.TabIndex = 0;
            this.label111.Text = "SEAL";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SEALHvCBox
            // 
            this.SEALHvCBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SEALHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SEALHvCBox.FormattingEnabled = true;
            this.SEALHvCBox.Items.AddRange(new object[] {
            "0",
            "1"});
            this.SEALHvCBox.Location = new System.Drawing.Point(719, 28);
            this.SEALHvCBox.Name = "SEALHvCBox";
            this.SEALHvCBox.Size = new System.Drawing.Size(82, 21);
            this.SEALHvCBox.TabIndex = 4;
            // 
            // CKHvNum
            // 
            this.CKHvNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM2_HVRegisterTablePanel.SetColumnSpan(this.CKHvNum, 4);
            this.CKHvNum.Hexadecimal = true;
            this.CKHvNum.Location = new System.Drawing.Point(103, 29);
            this.CKHvNum.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.CKHvNum.Name = "CKHvNum";
            this.CKHvNum.Size = new System.Drawing.Size(346, 20);
            this.CKHvNum.TabIndex = 8;
            // 
            // label125
            // 
            this.label125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(631, 3);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(82, 13);
            this.label125.TabIndex = 0;
            this.label125.Text = "SPARE";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TRIM2_HVTxtBox
            // 
            this.TRIM2_HVTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM2_HVRegisterTablePanel.SetColumnSpan(this.TRIM2_HVTxtBox, 8);
            this.TRIM2_HVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.TRIM2_HVTxtBox.MaxLength = 8;
            this.TRIM2_HVTxtBox.Name = "TRIM2_HVTxtBox";
            this.TRIM2_HVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.TRIM2_HVTxtBox.TabIndex = 1;
            this.TRIM2_HVTxtBox.TextChanged += new System.EventHandler(this.TRIM2_HVTxtBox_TextChanged);
            this.TRIM2_HVTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // SENSEHvNum
            // 
            this.SENSEHvNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TRIM2_HVRegisterTablePanel.SetColumnSpan(this.SENSEHvNum, 2);
            this.SENSEHvNum.Hexadecimal = true;
            this.SENSEHvNum.Location = new System.Drawing.Point(455, 29);
            this.SENSEHvNum.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.SENSEHvNum.Name = "SENSEHvNum";
            this.SENSEHvNum.Size = new System.Drawing.Size(170, 20);
            this.SENSEHvNum.TabIndex = 8;
            // 
            // OTPSPAREHvCBox
            // 
            this.OTPSPAREHvCBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.OTPSPAREHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OTPSPAREHvCBox.FormattingEnabled = true;
            this.OTPSPAREHvCBox.Items.AddRange(new object[] {
            "0",
            "1"});
            this.OTPSPAREHvCBox.Location = new System.Drawing.Point(631, 28);
            this.OTPSPAREHvCBox.Name = "OTPSPAREHvCBox";
            this.OTPSPAREHvCBox.Size = new System.Drawing.Size(82, 21);
            this.OTPSPAREHvCBox.TabIndex = 4;
            // 
            // label126
            // 
            this.label126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label126.AutoSize = true;
            this.TRIM2_HVRegisterTablePanel.SetColumnSpan(this.label126, 2);
            this.label126.Location = new System.Drawing.Point(455, 3);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(170, 13);
            this.label126.TabIndex = 0;
            this.label126.Text = "SENSE";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label127
            // 
            this.label127.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label127.AutoSize = true;
            this.TRIM2_HVRegisterTablePanel.SetColumnSpan(this.label127, 4);
            this.label127.Location = new System.Drawing.Point(103, 3);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(346, 13);
            this.label127.TabIndex = 0;
            this.label127.Text = "CK";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // COMMHVRegisterTablePanel
            // 
            this.COMMHVRegisterTablePanel.BackColor = System.Drawing.Color.DarkOrange;
            this.COMMHVRegisterTablePanel.ColumnCount = 12;
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.COMMHVRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.COMMHVRegisterTablePanel.Controls.Add(this.RegLabel24, 0, 1);
            this.COMMHVRegisterTablePanel.Controls.Add(this.COMMHVRegRDBtn, 10, 1);
            this.COMMHVRegisterTablePanel.Controls.Add(this.COMMHVRegRSTBtn, 11, 1);
            this.COMMHVRegisterTablePanel.Controls.Add(this.COMMHVRegWRBtn, 9, 1);
            this.COMMHVRegisterTablePanel.Controls.Add(this.label129, 7, 0);
            this.COMMHVRegisterTablePanel.Controls.Add(this.label130, 8, 0);
            this.COMMHVRegisterTablePanel.Controls.Add(this.label131, 5, 0);
            this.COMMHVRegisterTablePanel.Controls.Add(this.label132, 4, 0);
            this.COMMHVRegisterTablePanel.Controls.Add(this.COMM_HVTxtBox, 1, 2);
            this.COMMHVRegisterTablePanel.Controls.Add(this.COMFrHvCBox, 8, 1);
            this.COMMHVRegisterTablePanel.Controls.Add(this.RSDCNTHvCBox, 7, 1);
            this.COMMHVRegisterTablePanel.Controls.Add(this.RSDFRHvCBox, 5, 1);
            this.COMMHVRegisterTablePanel.Controls.Add(this.CRCDHvCBox, 4, 1);
            this.COMMHVRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.COMMHVRegisterTablePanel.Location = new System.Drawing.Point(4, 2074);
            this.COMMHVRegisterTablePanel.Name = "COMMHVRegisterTablePanel";
            this.COMMHVRegisterTablePanel.RowCount = 3;
            this.COMMHVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.COMMHVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.COMMHVRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.COMMHVRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.COMMHVRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel24
            // 
            this.RegLabel24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel24.AutoSize = true;
            this.RegLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel24.Location = new System.Drawing.Point(24, 32);
            this.RegLabel24.Name = "RegLabel24";
            this.RegLabel24.Size = new System.Drawing.Size(73, 13);
            this.RegLabel24.TabIndex = 0;
            this.RegLabel24.Text = "COMM (HV)";
            this.RegLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // COMMHVRegRDBtn
            // 
            this.COMMHVRegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.COMMHVRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.COMMHVRegRDBtn.Name = "COMMHVRegRDBtn";
            this.COMMHVRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.COMMHVRegRDBtn.TabIndex = 7;
            this.COMMHVRegRDBtn.Text = "RD";
            this.COMMHVRegRDBtn.UseVisualStyleBackColor = true;
            this.COMMHVRegRDBtn.Click += new System.EventHandler(this.COMMHVRegRDBtn_Click);
            // 
            // COMMHVRegRSTBtn
            // 
            this.COMMHVRegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.COMMHVRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.COMMHVRegRSTBtn.Name = "COMMHVRegRSTBtn";
            this.COMMHVRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.COMMHVRegRSTBtn.TabIndex = 7;
            this.COMMHVRegRSTBtn.Text = "RST";
            this.COMMHVRegRSTBtn.UseVisualStyleBackColor = true;
            this.COMMHVRegRSTBtn.Click += new System.EventHandler(this.COMMHVRegRSTBtn_Click);
            // 
            // COMMHVRegWRBtn
            // 
            this.COMMHVRegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.COMMHVRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.COMMHVRegWRBtn.Name = "COMMHVRegWRBtn";
            this.COMMHVRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.COMMHVRegWRBtn.TabIndex = 5;
            this.COMMHVRegWRBtn.Text = "WR";
            this.COMMHVRegWRBtn.UseVisualStyleBackColor = true;
            this.COMMHVRegWRBtn.Click += new System.EventHandler(this.COMMHVRegWRBtn_Click);
            // 
            // label129
            // 
            this.label129.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(631, 3);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(82, 13);
            this.label129.TabIndex = 0;
            this.label129.Text = "RSD_CNT";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            this.label130.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(719, 3);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(82, 13);
            this.label130.TabIndex = 0;
            this.label130.Text = "COM_FR";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label131
            // 
            this.label131.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label131.AutoSize = true;
            this.COMMHVRegisterTablePanel.SetColumnSpan(this.label131, 2);
            this.label131.Location = new System.Drawing.Point(455, 3);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(170, 13);
            this.label131.TabIndex = 0;
            this.label131.Text = "RSD_FR";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label132
            // 
            this.label132.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(367, 3);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(82, 13);
            this.label132.TabIndex = 0;
            this.label132.Text = "CRC_D";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // COMM_HVTxtBox
            // 
            this.COMM_HVTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.COMMHVRegisterTablePanel.SetColumnSpan(this.COMM_HVTxtBox, 8);
            this.COMM_HVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.COMM_HVTxtBox.MaxLength = 8;
            this.COMM_HVTxtBox.Name = "COMM_HVTxtBox";
            this.COMM_HVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.COMM_HVTxtBox.TabIndex = 1;
            this.COMM_HVTxtBox.TextChanged += new System.EventHandler(this.COMM_HVTxtBox_TextChanged);
            this.COMM_HVTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // COMFrHvCBox
            // 
            this.COMFrHvCBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.COMFrHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMFrHvCBox.FormattingEnabled = true;
            this.COMFrHvCBox.Items.AddRange(new object[] {
            "16 MHz",
            "32 MHz"});
            this.COMFrHvCBox.Location = new System.Drawing.Point(719, 28);
            this.COMFrHvCBox.Name = "COMFrHvCBox";
            this.COMFrHvCBox.Size = new System.Drawing.Size(82, 21);
            this.COMFrHvCBox.TabIndex = 4;
            // 
            // RSDCNTHvCBox
            // 
            this.RSDCNTHvCBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.RSDCNTHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RSDCNTHvCBox.FormattingEnabled = true;
            this.RSDCNTHvCBox.Items.AddRange(new object[] {
            "4",
            "8"});
            this.RSDCNTHvCBox.Location = new System.Drawing.Point(631, 28);
            this.RSDCNTHvCBox.Name = "RSDCNTHvCBox";
            this.RSDCNTHvCBox.Size = new System.Drawing.Size(82, 21);
            this.RSDCNTHvCBox.TabIndex = 4;
            // 
            // RSDFRHvCBox
            // 
            this.RSDFRHvCBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.COMMHVRegisterTablePanel.SetColumnSpan(this.RSDFRHvCBox, 2);
            this.RSDFRHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RSDFRHvCBox.FormattingEnabled = true;
            this.RSDFRHvCBox.Items.AddRange(new object[] {
            "Disable",
            "50/100 kHz",
            "10/20 kHz",
            "1/2 kHz"});
            this.RSDFRHvCBox.Location = new System.Drawing.Point(455, 28);
            this.RSDFRHvCBox.Name = "RSDFRHvCBox";
            this.RSDFRHvCBox.Size = new System.Drawing.Size(170, 21);
            this.RSDFRHvCBox.TabIndex = 4;
            // 
            // CRCDHvCBox
            // 
            this.CRCDHvCBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CRCDHvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CRCDHvCBox.FormattingEnabled = true;
            this.CRCDHvCBox.Items.AddRange(new object[] {
            "CRC8",
            "CRC4"});
            this.CRCDHvCBox.Location = new System.Drawing.Point(367, 28);
            this.CRCDHvCBox.Name = "CRCDHvCBox";
            this.CRCDHvCBox.Size = new System.Drawing.Size(82, 21);
            this.CRCDHvCBox.TabIndex = 4;
            // 
            // ForceSDChk
            // 
            this.ForceSDChk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ForceSDChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.ForceSDChk.AutoSize = true;
            this.ForceSDChk.BackColor = System.Drawing.SystemColors.Control;
            this.ForceSDChk.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.ForceSDChk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ForceSDChk.Location = new System.Drawing.Point(738, 12);
            this.ForceSDChk.Name = "ForceSDChk";
            this.ForceSDChk.Size = new System.Drawing.Size(32, 23);
            this.ForceSDChk.TabIndex = 90;
            this.ForceSDChk.Text = "SD";
            this.ForceSDChk.UseVisualStyleBackColor = false;
            this.ForceSDChk.CheckedChanged += new System.EventHandler(this.ForceSDChk_CheckedChanged);
            // 
            // readAllSTATUSBtn
            // 
            this.readAllSTATUSBtn.Location = new System.Drawing.Point(255, 12);
            this.readAllSTATUSBtn.Name = "readAllSTATUSBtn";
            this.readAllSTATUSBtn.Size = new System.Drawing.Size(95, 23);
            this.readAllSTATUSBtn.TabIndex = 100;
            this.readAllSTATUSBtn.Text = "Read STATUS";
            this.readAllSTATUSBtn.UseVisualStyleBackColor = true;
            this.readAllSTATUSBtn.Click += new System.EventHandler(this.readAllSTATUSBtn_Click);
            // 
            // resetAllSTATUSBtn
            // 
            this.resetAllSTATUSBtn.Location = new System.Drawing.Point(356, 12);
            this.resetAllSTATUSBtn.Name = "resetAllSTATUSBtn";
            this.resetAllSTATUSBtn.Size = new System.Drawing.Size(95, 23);
            this.resetAllSTATUSBtn.TabIndex = 100;
            this.resetAllSTATUSBtn.Text = "Clear STATUS";
            this.resetAllSTATUSBtn.UseVisualStyleBackColor = true;
            this.resetAllSTATUSBtn.Click += new System.EventHandler(this.resetAllSTATUSBtn_Click);
        }
    }
}
