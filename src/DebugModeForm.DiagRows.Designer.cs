using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace GUI
{
    public partial class DebugModeForm : Form
    {
        /// <summary>
        /// Lays out the DIAG1, DIAG2, TSCTR LV and TRCNT LV rows. Each register row has a name column, eight equal bit columns, then WR/RD/RST buttons.
        /// </summary>
        private void InitializeDiagRows()
        {
            this.SNSCHKChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.SNSCHKChk.AutoSize = true;
            this.SNSCHKChk.Location = new System.Drawing.Point(631, 23);
            this.SNSCHKChk.Name = "SNSCHKChk";
            this.SNSCHKChk.Size = new System.Drawing.Size(82, 32);
            this.SNSCHKChk.TabIndex = 5;
            this.SNSCHKChk.Text = "Disabled";
            this.SNSCHKChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SNSCHKChk.UseVisualStyleBackColor = true;
            this.SNSCHKChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // DESCHKChk
            // 
            this.DESCHKChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DESCHKChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.DESCHKChk.AutoSize = true;
            this.DESCHKChk.Location = new System.Drawing.Point(543, 23);
            this.DESCHKChk.Name = "DESCHKChk";
            this.DESCHKChk.Size = new System.Drawing.Size(82, 32);
            this.DESCHKChk.TabIndex = 5;
            this.DESCHKChk.Text = "Disabled";
            this.DESCHKChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DESCHKChk.UseVisualStyleBackColor = true;
            this.DESCHKChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // GONCHKChk
            // 
            this.GONCHKChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GONCHKChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.GONCHKChk.AutoSize = true;
            this.GONCHKChk.Location = new System.Drawing.Point(455, 23);
            this.GONCHKChk.Name = "GONCHKChk";
            this.GONCHKChk.Size = new System.Drawing.Size(82, 32);
            this.GONCHKChk.TabIndex = 5;
            this.GONCHKChk.Text = "Disabled";
            this.GONCHKChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GONCHKChk.UseVisualStyleBackColor = true;
            this.GONCHKChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // GOFFCHKChk
            // 
            this.GOFFCHKChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GOFFCHKChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.GOFFCHKChk.AutoSize = true;
            this.GOFFCHKChk.Location = new System.Drawing.Point(367, 23);
            this.GOFFCHKChk.Name = "GOFFCHKChk";
            this.GOFFCHKChk.Size = new System.Drawing.Size(82, 32);
            this.GOFFCHKChk.TabIndex = 5;
            this.GOFFCHKChk.Text = "Disabled";
            this.GOFFCHKChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GOFFCHKChk.UseVisualStyleBackColor = true;
            this.GOFFCHKChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // DIAG1RegisterTablePanel
            // 
            this.DIAG1RegisterTablePanel.BackColor = System.Drawing.Color.LightSkyBlue;
            this.DIAG1RegisterTablePanel.ColumnCount = 12;
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.DIAG1RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.DIAG1RegisterTablePanel.Controls.Add(this.RegLabel10, 0, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.DIAG1RegRDBtn, 10, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.DIAG1RegRSTBtn, 11, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.DIAG1RegWRBtn, 9, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.label10, 6, 0);
            this.DIAG1RegisterTablePanel.Controls.Add(this.label13, 7, 0);
            this.DIAG1RegisterTablePanel.Controls.Add(this.label15, 8, 0);
            this.DIAG1RegisterTablePanel.Controls.Add(this.TWN1Chk, 8, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.label24, 5, 0);
            this.DIAG1RegisterTablePanel.Controls.Add(this.label33, 4, 0);
            this.DIAG1RegisterTablePanel.Controls.Add(this.DIAG1TxtBox, 1, 2);
            this.DIAG1RegisterTablePanel.Controls.Add(this.label34, 3, 0);
            this.DIAG1RegisterTablePanel.Controls.Add(this.label7, 2, 0);
            this.DIAG1RegisterTablePanel.Controls.Add(this.label44, 1, 0);
            this.DIAG1RegisterTablePanel.Controls.Add(this.TSD1Chk, 7, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.ASCnDT1Chk, 6, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.DESAT1Chk, 5, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.OVLO1Chk, 4, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.UVLO1Chk, 3, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.OUVLOD1Chk, 2, 1);
            this.DIAG1RegisterTablePanel.Controls.Add(this.COMMERR1Chk, 1, 1);
            this.DIAG1RegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DIAG1RegisterTablePanel.Location = new System.Drawing.Point(4, 814);
            this.DIAG1RegisterTablePanel.Name = "DIAG1RegisterTablePanel";
            this.DIAG1RegisterTablePanel.RowCount = 3;
            this.DIAG1RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DIAG1RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.DIAG1RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.DIAG1RegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.DIAG1RegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel10
            // 
            this.RegLabel10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel10.AutoSize = true;
            this.RegLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel10.Location = new System.Drawing.Point(53, 32);
            this.RegLabel10.Name = "RegLabel10";
            this.RegLabel10.Size = new System.Drawing.Size(44, 13);
            this.RegLabel10.TabIndex = 0;
            this.RegLabel10.Text = "DIAG1";
            this.RegLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DIAG1RegRDBtn
            // 
            this.DIAG1RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DIAG1RegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.DIAG1RegRDBtn.Name = "DIAG1RegRDBtn";
            this.DIAG1RegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.DIAG1RegRDBtn.TabIndex = 7;
            this.DIAG1RegRDBtn.Text = "RD";
            this.DIAG1RegRDBtn.UseVisualStyleBackColor = true;
            this.DIAG1RegRDBtn.Click += new System.EventHandler(this.DIAG1RegRDBtn_Click);
            // 
            // DIAG1RegRSTBtn
            // 
            this.DIAG1RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DIAG1RegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.DIAG1RegRSTBtn.Name = "DIAG1RegRSTBtn";
            this.DIAG1RegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.DIAG1RegRSTBtn.TabIndex = 7;
            this.DIAG1RegRSTBtn.Text = "RST";
            this.DIAG1RegRSTBtn.UseVisualStyleBackColor = true;
            this.DIAG1RegRSTBtn.Click += new System.EventHandler(this.DIAG1RegRSTBtn_Click);
            // 
            // DIAG1RegWRBtn
            // 
            this.DIAG1RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DIAG1RegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.DIAG1RegWRBtn.Name = "DIAG1RegWRBtn";
            this.DIAG1RegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.DIAG1RegWRBtn.TabIndex = 5;
            this.DIAG1RegWRBtn.Text = "WR";
            this.DIAG1RegWRBtn.UseVisualStyleBackColor = true;
            this.DIAG1RegWRBtn.Click += new System.EventHandler(this.DIAG1RegWRBtn_Click);
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(543, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "ASC/DT_ERR";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(631, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(82, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "TSD";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(719, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(82, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "TWN";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TWN1Chk
            // 
            this.TWN1Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TWN1Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.TWN1Chk.AutoSize = true;
            this.TWN1Chk.Location = new System.Drawing.Point(719, 23);
            this.TWN1Chk.Name = "TWN1Chk";
            this.TWN1Chk.Size = new System.Drawing.Size(82, 32);
            this.TWN1Chk.TabIndex = 5;
            this.TWN1Chk.Text = "Disabled";
            this.TWN1Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TWN1Chk.UseVisualStyleBackColor = true;
            this.TWN1Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(455, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(82, 20);
            this.label24.TabIndex = 0;
            this.label24.Text = "DESAT/SENSE";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(367, 3);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(82, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "OVLOH/L";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DIAG1TxtBox
            // 
            this.DIAG1TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DIAG1RegisterTablePanel.SetColumnSpan(this.DIAG1TxtBox, 8);
            this.DIAG1TxtBox.Location = new System.Drawing.Point(103, 61);
            this.DIAG1TxtBox.MaxLength = 8;
            this.DIAG1TxtBox.Name = "DIAG1TxtBox";
            this.DIAG1TxtBox.Size = new System.Drawing.Size(698, 20);
            this.DIAG1TxtBox.TabIndex = 1;
            this.DIAG1TxtBox.TextChanged += new System.EventHandler(this.DIAG1TxtBox_TextChanged);
            this.DIAG1TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(279, 3);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(82, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "UVLOH/L";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(191, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "O/UVLOD";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(103, 6);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(82, 7);
            this.label44.TabIndex = 0;
            this.label44.Text = "SPI/REGR/REGL_ERR";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TSD1Chk
            // 
            this.TSD1Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TSD1Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.TSD1Chk.AutoSize = true;
            this.TSD1Chk.Location = new System.Drawing.Point(631, 23);
            this.TSD1Chk.Name = "TSD1Chk";
            this.TSD1Chk.Size = new System.Drawing.Size(82, 32);
            this.TSD1Chk.TabIndex = 5;
            this.TSD1Chk.Text = "Disabled";
            this.TSD1Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TSD1Chk.UseVisualStyleBackColor = true;
            this.TSD1Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // ASCnDT1Chk
            // 
            this.ASCnDT1Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ASCnDT1Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.ASCnDT1Chk.AutoSize = true;
            this.ASCnDT1Chk.Location = new System.Drawing.Point(543, 23);
            this.ASCnDT1Chk.Name = "ASCnDT1Chk";
            this.ASCnDT1Chk.Size = new System.Drawing.Size(82, 32);
            this.ASCnDT1Chk.TabIndex = 5;
            this.ASCnDT1Chk.Text = "Disabled";
            this.ASCnDT1Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ASCnDT1Chk.UseVisualStyleBackColor = true;
            this.ASCnDT1Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // DESAT1Chk
            // 
            this.DESAT1Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DESAT1Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.DESAT1Chk.AutoSize = true;
            this.DESAT1Chk.Location = new System.Drawing.Point(455, 23);
            this.DESAT1Chk.Name = "DESAT1Chk";
            this.DESAT1Chk.Size = new System.Drawing.Size(82, 32);
            this.DESAT1Chk.TabIndex = 5;
            this.DESAT1Chk.Text = "Disabled";
            this.DESAT1Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DESAT1Chk.UseVisualStyleBackColor = true;
            this.DESAT1Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // OVLO1Chk
            // 
            this.OVLO1Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.OVLO1Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.OVLO1Chk.AutoSize = true;
            this.OVLO1Chk.Location = new System.Drawing.Point(367, 23);
            this.OVLO1Chk.Name = "OVLO1Chk";
            this.OVLO1Chk.Size = new System.Drawing.Size(82, 32);
            this.OVLO1Chk.TabIndex = 5;
            this.OVLO1Chk.Text = "Disabled";
            this.OVLO1Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OVLO1Chk.UseVisualStyleBackColor = true;
            this.OVLO1Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // UVLO1Chk
            // 
            this.UVLO1Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UVLO1Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.UVLO1Chk.AutoSize = true;
            this.UVLO1Chk.Location = new System.Drawing.Point(279, 23);
            this.UVLO1Chk.Name = "UVLO1Chk";
            this.UVLO1Chk.Size = new System.Drawing.Size(82, 32);
            this.UVLO1Chk.TabIndex = 5;
            this.UVLO1Chk.Text = "Disabled";
            this.UVLO1Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UVLO1Chk.UseVisualStyleBackColor = true;
            this.UVLO1Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // OUVLOD1Chk
            // 
            this.OUVLOD1Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.OUVLOD1Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.OUVLOD1Chk.AutoSize = true;
            this.OUVLOD1Chk.Location = new System.Drawing.Point(191, 23);
            this.OUVLOD1Chk.Name = "OUVLOD1Chk";
            this.OUVLOD1Chk.Size = new System.Drawing.Size(82, 32);
            this.OUVLOD1Chk.TabIndex = 5;
            this.OUVLOD1Chk.Text = "Disabled";
            this.OUVLOD1Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OUVLOD1Chk.UseVisualStyleBackColor = true;
            this.OUVLOD1Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // COMMERR1Chk
            // 
            this.COMMERR1Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.COMMERR1Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.COMMERR1Chk.AutoSize = true;
            this.COMMERR1Chk.Location = new System.Drawing.Point(103, 23);
            this.COMMERR1Chk.Name = "COMMERR1Chk";
            this.COMMERR1Chk.Size = new System.Drawing.Size(82, 32);
            this.COMMERR1Chk.TabIndex = 5;
            this.COMMERR1Chk.Text = "Disabled";
            this.COMMERR1Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.COMMERR1Chk.UseVisualStyleBackColor = true;
            this.COMMERR1Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // DIAG2RegisterTablePanel
            // 
            this.DIAG2RegisterTablePanel.BackColor = System.Drawing.Color.LightSkyBlue;
            this.DIAG2RegisterTablePanel.ColumnCount = 12;
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.DIAG2RegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.DIAG2RegisterTablePanel.Controls.Add(this.RegLabel11, 0, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.DIAG2RegRDBtn, 10, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.DIAG2RegRSTBtn, 11, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.DIAG2RegWRBtn, 9, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.label51, 6, 0);
            this.DIAG2RegisterTablePanel.Controls.Add(this.label52, 7, 0);
            this.DIAG2RegisterTablePanel.Controls.Add(this.label53, 8, 0);
            this.DIAG2RegisterTablePanel.Controls.Add(this.TWN2Chk, 8, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.label54, 5, 0);
            this.DIAG2RegisterTablePanel.Controls.Add(this.label55, 4, 0);
            this.DIAG2RegisterTablePanel.Controls.Add(this.DIAG2TxtBox, 1, 2);
            this.DIAG2RegisterTablePanel.Controls.Add(this.label56, 3, 0);
            this.DIAG2RegisterTablePanel.Controls.Add(this.label57, 2, 0);
            this.DIAG2RegisterTablePanel.Controls.Add(this.label58, 1, 0);
            this.DIAG2RegisterTablePanel.Controls.Add(this.TSD2Chk, 7, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.ASCnDT2Chk, 6, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.DESAT2Chk, 5, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.OVLO2Chk, 4, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.UVLO2Chk, 3, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.OUVLOD2Chk, 2, 1);
            this.DIAG2RegisterTablePanel.Controls.Add(this.COMMERR2Chk, 1, 1);
            this.DIAG2RegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DIAG2RegisterTablePanel.Location = new System.Drawing.Point(4, 904);
            this.DIAG2RegisterTablePanel.Name = "DIAG2RegisterTablePanel";
            this.DIAG2RegisterTablePanel.RowCount = 3;
            this.DIAG2RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DIAG2RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.DIAG2RegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.DIAG2RegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.DIAG2RegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel11
            // 
            this.RegLabel11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel11.AutoSize = true;
            this.RegLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel11.Location = new System.Drawing.Point(53, 32);
            this.RegLabel11.Name = "RegLabel11";
            this.RegLabel11.Size = new System.Drawing.Size(44, 13);
            this.RegLabel11.TabIndex = 0;
            this.RegLabel11.Text = "DIAG2";
            this.RegLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DIAG2RegRDBtn
            // 
            this.DIAG2RegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DIAG2RegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.DIAG2RegRDBtn.Name = "DIAG2RegRDBtn";
            this.DIAG2RegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.DIAG2RegRDBtn.TabIndex = 7;
            this.DIAG2RegRDBtn.Text = "RD";
            this.DIAG2RegRDBtn.UseVisualStyleBackColor = true;
            this.DIAG2RegRDBtn.Click += new System.EventHandler(this.DIAG2RegRDBtn_Click);
            // 
            // DIAG2RegRSTBtn
            // 
            this.DIAG2RegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DIAG2RegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.DIAG2RegRSTBtn.Name = "DIAG2RegRSTBtn";
            this.DIAG2RegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.DIAG2RegRSTBtn.TabIndex = 7;
            this.DIAG2RegRSTBtn.Text = "RST";
            this.DIAG2RegRSTBtn.UseVisualStyleBackColor = true;
            this.DIAG2RegRSTBtn.Click += new System.EventHandler(this.DIAG2RegRSTBtn_Click);
            // 
            // DIAG2RegWRBtn
            // 
            this.DIAG2RegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DIAG2RegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.DIAG2RegWRBtn.Name = "DIAG2RegWRBtn";
            this.DIAG2RegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.DIAG2RegWRBtn.TabIndex = 5;
            this.DIAG2RegWRBtn.Text = "WR";
            this.DIAG2RegWRBtn.UseVisualStyleBackColor = true;
            this.DIAG2RegWRBtn.Click += new System.EventHandler(this.DIAG2RegWRBtn_Click);
            // 
            // label51
            // 
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(543, 3);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(82, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "ASC/DT_ERR";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(631, 3);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(82, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "TSD";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(719, 3);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(82, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "TWN";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TWN2Chk
            // 
            this.TWN2Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TWN2Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.TWN2Chk.AutoSize = true;
            this.TWN2Chk.Location = new System.Drawing.Point(719, 23);
            this.TWN2Chk.Name = "TWN2Chk";
            this.TWN2Chk.Size = new System.Drawing.Size(82, 32);
            this.TWN2Chk.TabIndex = 5;
            this.TWN2Chk.Text = "Disabled";
            this.TWN2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TWN2Chk.UseVisualStyleBackColor = true;
            this.TWN2Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(455, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(82, 20);
            this.label54.TabIndex = 0;
            this.label54.Text = "DESAT/SENSE";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(367, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(82, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "OVLOH/L";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DIAG2TxtBox
            // 
            this.DIAG2TxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DIAG2RegisterTablePanel.SetColumnSpan(this.DIAG2TxtBox, 8);
            this.DIAG2TxtBox.Location = new System.Drawing.Point(103, 61);
            this.DIAG2TxtBox.MaxLength = 8;
            this.DIAG2TxtBox.Name = "DIAG2TxtBox";
            this.DIAG2TxtBox.Size = new System.Drawing.Size(698, 20);
            this.DIAG2TxtBox.TabIndex = 1;
            this.DIAG2TxtBox.TextChanged += new System.EventHandler(this.DIAG2TxtBox_TextChanged);
            this.DIAG2TxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // label56
            // 
            this.label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(279, 3);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(82, 13);
            this.label56.TabIndex = 0;
            this.label56.Text = "UVLOH/L";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(191, 3);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(82, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "O/UVLOD";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(103, 6);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(82, 7);
            this.label58.TabIndex = 0;
            this.label58.Text = "SPI/REGR/REGL_ERR";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TSD2Chk
            // 
            this.TSD2Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TSD2Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.TSD2Chk.AutoSize = true;
            this.TSD2Chk.Location = new System.Drawing.Point(631, 23);
            this.TSD2Chk.Name = "TSD2Chk";
            this.TSD2Chk.Size = new System.Drawing.Size(82, 32);
            this.TSD2Chk.TabIndex = 5;
            this.TSD2Chk.Text = "Disabled";
            this.TSD2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TSD2Chk.UseVisualStyleBackColor = true;
            this.TSD2Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // ASCnDT2Chk
            // 
            this.ASCnDT2Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ASCnDT2Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.ASCnDT2Chk.AutoSize = true;
            this.ASCnDT2Chk.Location = new System.Drawing.Point(543, 23);
            this.ASCnDT2Chk.Name = "ASCnDT2Chk";
            this.ASCnDT2Chk.Size = new System.Drawing.Size(82, 32);
            this.ASCnDT2Chk.TabIndex = 5;
            this.ASCnDT2Chk.Text = "Disabled";
            this.ASCnDT2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ASCnDT2Chk.UseVisualStyleBackColor = true;
            this.ASCnDT2Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // DESAT2Chk
            // 
            this.DESAT2Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DESAT2Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.DESAT2Chk.AutoSize = true;
            this.DESAT2Chk.Location = new System.Drawing.Point(455, 23);
            this.DESAT2Chk.Name = "DESAT2Chk";
            this.DESAT2Chk.Size = new System.Drawing.Size(82, 32);
            this.DESAT2Chk.TabIndex = 5;
            this.DESAT2Chk.Text = "Disabled";
            this.DESAT2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DESAT2Chk.UseVisualStyleBackColor = true;
            this.DESAT2Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // OVLO2Chk
            // 
            this.OVLO2Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.OVLO2Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.OVLO2Chk.AutoSize = true;
            this.OVLO2Chk.Location = new System.Drawing.Point(367, 23);
            this.OVLO2Chk.Name = "OVLO2Chk";
            this.OVLO2Chk.Size = new System.Drawing.Size(82, 32);
            this.OVLO2Chk.TabIndex = 5;
            this.OVLO2Chk.Text = "Disabled";
            this.OVLO2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OVLO2Chk.UseVisualStyleBackColor = true;
            this.OVLO2Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // UVLO2Chk
            // 
            this.UVLO2Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UVLO2Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.UVLO2Chk.AutoSize = true;
            this.UVLO2Chk.Location = new System.Drawing.Point(279, 23);
            this.UVLO2Chk.Name = "UVLO2Chk";
            this.UVLO2Chk.Size = new System.Drawing.Size(82, 32);
            this.UVLO2Chk.TabIndex = 5;
            this.UVLO2Chk.Text = "Disabled";
            this.UVLO2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UVLO2Chk.UseVisualStyleBackColor = true;
            this.UVLO2Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // OUVLOD2Chk
            // 
            this.OUVLOD2Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.OUVLOD2Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.OUVLOD2Chk.AutoSize = true;
            this.OUVLOD2Chk.Location = new System.Drawing.Point(191, 23);
            this.OUVLOD2Chk.Name = "OUVLOD2Chk";
            this.OUVLOD2Chk.Size = new System.Drawing.Size(82, 32);
            this.OUVLOD2Chk.TabIndex = 5;
            this.OUVLOD2Chk.Text = "Disabled";
            this.OUVLOD2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OUVLOD2Chk.UseVisualStyleBackColor = true;
            this.OUVLOD2Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // COMMERR2Chk
            // 
            this.COMMERR2Chk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.COMMERR2Chk.Appearance = System.Windows.Forms.Appearance.Button;
            this.COMMERR2Chk.AutoSize = true;
            this.COMMERR2Chk.Location = new System.Drawing.Point(103, 23);
            this.COMMERR2Chk.Name = "COMMERR2Chk";
            this.COMMERR2Chk.Size = new System.Drawing.Size(82, 32);
            this.COMMERR2Chk.TabIndex = 5;
            this.COMMERR2Chk.Text = "Disabled";
            this.COMMERR2Chk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.COMMERR2Chk.UseVisualStyleBackColor = true;
            this.COMMERR2Chk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // TSCTRlvRegisterTablePanel
            // 
            this.TSCTRlvRegisterTablePanel.BackColor = System.Drawing.Color.LightCoral;
            this.TSCTRlvRegisterTablePanel.ColumnCount = 12;
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TSCTRlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.RegLabel12, 0, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.TSCTR_LVRegRDBtn, 10, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.TSCTR_LVRegRSTBtn, 11, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.TSCTR_LVRegWRBtn, 9, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.label59, 6, 0);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.label60, 7, 0);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.label62, 5, 0);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.label63, 4, 0);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.label64, 3, 0);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.CKOUTLvCBox, 7, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.TSCTR_LVTxtBox, 1, 2);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.label65, 2, 0);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.label66, 1, 0);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.BIASOUTLvChk, 6, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.REGOFFLvChk, 5, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.COLTCKLvChk, 4, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.CALEnLvChk, 3, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.UNSAFEEnLvChk, 2, 1);
            this.TSCTRlvRegisterTablePanel.Controls.Add(this.DLLCMPEnLvChk, 1, 1);
            this.TSCTRlvRegisterTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TSCTRlvRegisterTablePanel.Location = new System.Drawing.Point(4, 994);
            this.TSCTRlvRegisterTablePanel.Name = "TSCTRlvRegisterTablePanel";
            this.TSCTRlvRegisterTablePanel.RowCount = 3;
            this.TSCTRlvRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TSCTRlvRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TSCTRlvRegisterTablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TSCTRlvRegisterTablePanel.Size = new System.Drawing.Size(955, 83);
            this.TSCTRlvRegisterTablePanel.TabIndex = 95;
            // 
            // RegLabel12
            // 
            this.RegLabel12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RegLabel12.AutoSize = true;
            this.RegLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegLabel12.Location = new System.Drawing.Point(22, 32);
            this.RegLabel12.Name = "RegLabel12";
            this.RegLabel12.Size = new System.Drawing.Size(75, 13);
            this.RegLabel12.TabIndex = 0;
            this.RegLabel12.Text = "TSCTR (LV)";
            this.RegLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TSCTR_LVRegRDBtn
            // 
            this.TSCTR_LVRegRDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TSCTR_LVRegRDBtn.Location = new System.Drawing.Point(857, 23);
            this.TSCTR_LVRegRDBtn.Name = "TSCTR_LVRegRDBtn";
            this.TSCTR_LVRegRDBtn.Size = new System.Drawing.Size(44, 32);
            this.TSCTR_LVRegRDBtn.TabIndex = 7;
            this.TSCTR_LVRegRDBtn.Text = "RD";
            this.TSCTR_LVRegRDBtn.UseVisualStyleBackColor = true;
            this.TSCTR_LVRegRDBtn.Click += new System.EventHandler(this.TSCTR_LVRegRDBtn_Click);
            // 
            // TSCTR_LVRegRSTBtn
            // 
            this.TSCTR_LVRegRSTBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TSCTR_LVRegRSTBtn.Location = new System.Drawing.Point(907, 23);
            this.TSCTR_LVRegRSTBtn.Name = "TSCTR_LVRegRSTBtn";
            this.TSCTR_LVRegRSTBtn.Size = new System.Drawing.Size(45, 32);
            this.TSCTR_LVRegRSTBtn.TabIndex = 7;
            this.TSCTR_LVRegRSTBtn.Text = "RST";
            this.TSCTR_LVRegRSTBtn.UseVisualStyleBackColor = true;
            this.TSCTR_LVRegRSTBtn.Click += new System.EventHandler(this.TSCTR_LVRegRSTBtn_Click);
            // 
            // TSCTR_LVRegWRBtn
            // 
            this.TSCTR_LVRegWRBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TSCTR_LVRegWRBtn.Location = new System.Drawing.Point(807, 23);
            this.TSCTR_LVRegWRBtn.Name = "TSCTR_LVRegWRBtn";
            this.TSCTR_LVRegWRBtn.Size = new System.Drawing.Size(44, 32);
            this.TSCTR_LVRegWRBtn.TabIndex = 5;
            this.TSCTR_LVRegWRBtn.Text = "WR";
            this.TSCTR_LVRegWRBtn.UseVisualStyleBackColor = true;
            this.TSCTR_LVRegWRBtn.Click += new System.EventHandler(this.TSCTR_LVRegWRBtn_Click);
            // 
            // label59
            // 
            this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(543, 3);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(82, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "BIASOUT";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.TSCTRlvRegisterTablePanel.SetColumnSpan(this.label60, 2);
            this.label60.Location = new System.Drawing.Point(631, 3);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(170, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "CKOUT";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(455, 3);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(82, 13);
            this.label62.TabIndex = 0;
            this.label62.Text = "REGOFF";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(367, 3);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(82, 13);
            this.label63.TabIndex = 0;
            this.label63.Text = "COLTCK";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(279, 3);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(82, 13);
            this.label64.TabIndex = 0;
            this.label64.Text = "CAL_EN";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CKOUTLvCBox
            // 
            this.CKOUTLvCBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TSCTRlvRegisterTablePanel.SetColumnSpan(this.CKOUTLvCBox, 2);
            this.CKOUTLvCBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CKOUTLvCBox.FormattingEnabled = true;
            this.CKOUTLvCBox.Items.AddRange(new object[] {
            "Disable",
            "2",
            "16",
            "32"});
            this.CKOUTLvCBox.Location = new System.Drawing.Point(631, 28);
            this.CKOUTLvCBox.Name = "CKOUTLvCBox";
            this.CKOUTLvCBox.Size = new System.Drawing.Size(170, 21);
            this.CKOUTLvCBox.TabIndex = 4;
            // 
            // TSCTR_LVTxtBox
            // 
            this.TSCTR_LVTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TSCTRlvRegisterTablePanel.SetColumnSpan(this.TSCTR_LVTxtBox, 8);
            this.TSCTR_LVTxtBox.Location = new System.Drawing.Point(103, 61);
            this.TSCTR_LVTxtBox.MaxLength = 8;
            this.TSCTR_LVTxtBox.Name = "TSCTR_LVTxtBox";
            this.TSCTR_LVTxtBox.Size = new System.Drawing.Size(698, 20);
            this.TSCTR_LVTxtBox.TabIndex = 1;
            this.TSCTR_LVTxtBox.TextChanged += new System.EventHandler(this.TSCTR_LVTxtBox_TextChanged);
            this.TSCTR_LVTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BinaryTxtBox_KeyPress);
            // 
            // label65
            // 
            this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(191, 3);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(82, 13);
            this.label65.TabIndex = 0;
            this.label65.Text = "UNSF_CFG";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(103, 6);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(82, 7);
            this.label66.TabIndex = 0;
            this.label66.Text = "DLL_CMP_J_EN";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BIASOUTLvChk
            // 
            this.BIASOUTLvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.BIASOUTLvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.BIASOUTLvChk.AutoSize = true;
            this.BIASOUTLvChk.Location = new System.Drawing.Point(543, 23);
            this.BIASOUTLvChk.Name = "BIASOUTLvChk";
            this.BIASOUTLvChk.Size = new System.Drawing.Size(82, 32);
            this.BIASOUTLvChk.TabIndex = 5;
            this.BIASOUTLvChk.Text = "Disabled";
            this.BIASOUTLvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BIASOUTLvChk.UseVisualStyleBackColor = true;
            this.BIASOUTLvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // REGOFFLvChk
            // 
            this.REGOFFLvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.REGOFFLvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.REGOFFLvChk.AutoSize = true;
            this.REGOFFLvChk.Location = new System.Drawing.Point(455, 23);
            this.REGOFFLvChk.Name = "REGOFFLvChk";
            this.REGOFFLvChk.Size = new System.Drawing.Size(82, 32);
            this.REGOFFLvChk.TabIndex = 5;
            this.REGOFFLvChk.Text = "Disabled";
            this.REGOFFLvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.REGOFFLvChk.UseVisualStyleBackColor = true;
            this.REGOFFLvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // COLTCKLvChk
            // 
            this.COLTCKLvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.COLTCKLvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.COLTCKLvChk.AutoSize = true;
            this.COLTCKLvChk.Location = new System.Drawing.Point(367, 23);
            this.COLTCKLvChk.Name = "COLTCKLvChk";
            this.COLTCKLvChk.Size = new System.Drawing.Size(82, 32);
            this.COLTCKLvChk.TabIndex = 5;
            this.COLTCKLvChk.Text = "Disabled";
            this.COLTCKLvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.COLTCKLvChk.UseVisualStyleBackColor = true;
            this.COLTCKLvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // CALEnLvChk
            // 
            this.CALEnLvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CALEnLvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.CALEnLvChk.AutoSize = true;
            this.CALEnLvChk.Location = new System.Drawing.Point(279, 23);
            this.CALEnLvChk.Name = "CALEnLvChk";
            this.CALEnLvChk.Size = new System.Drawing.Size(82, 32);
            this.CALEnLvChk.TabIndex = 5;
            this.CALEnLvChk.Text = "Disabled";
            this.CALEnLvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CALEnLvChk.UseVisualStyleBackColor = true;
            this.CALEnLvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // UNSAFEEnLvChk
            // 
            this.UNSAFEEnLvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UNSAFEEnLvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.UNSAFEEnLvChk.AutoSize = true;
            this.UNSAFEEnLvChk.Location = new System.Drawing.Point(191, 23);
            this.UNSAFEEnLvChk.Name = "UNSAFEEnLvChk";
            this.UNSAFEEnLvChk.Size = new System.Drawing.Size(82, 32);
            this.UNSAFEEnLvChk.TabIndex = 5;
            this.UNSAFEEnLvChk.Text = "Disabled";
            this.UNSAFEEnLvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UNSAFEEnLvChk.UseVisualStyleBackColor = true;
            this.UNSAFEEnLvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // DLLCMPEnLvChk
            // 
            this.DLLCMPEnLvChk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DLLCMPEnLvChk.Appearance = System.Windows.Forms.Appearance.Button;
            this.DLLCMPEnLvChk.AutoSize = true;
            this.DLLCMPEnLvChk.Location = new System.Drawing.Point(103, 23);
            this.DLLCMPEnLvChk.Name = "DLLCMPEnLvChk";
            this.DLLCMPEnLvChk.Size = new System.Drawing.Size(82, 32);
            this.DLLCMPEnLvChk.TabIndex = 5;
            this.DLLCMPEnLvChk.Text = "Disabled";
            this.DLLCMPEnLvChk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DLLCMPEnLvChk.UseVisualStyleBackColor = true;
            this.DLLCMPEnLvChk.CheckedChanged += new System.EventHandler(this.Enabler_CheckedChanged);
            // 
            // TRCNTlvRegisterTablePanel
            // 
            this.TRCNTlvRegisterTablePanel.BackColor = System.Drawing.Color.LightCoral;
            this.TRCNTlvRegisterTablePanel.ColumnCount = 12;
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TRCNTlvRegisterTablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.TRCNTlvRegisterTablePanel.Controls.Add(this.RegLabel13, 0, 1);
        }
    }
}
