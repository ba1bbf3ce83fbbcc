namespace GUI
{
  partial class DebugModeForm
  {
    /// <summary>
    /// Lays out the scrolling register map, the test-mode box, the raw SPI bytes, the device
    /// selector, the CRC error LED and the form itself, then resumes the layouts.
    /// </summary>
    private void InitializeWindow()
    {
      // 
      // scrollablePanel
      // 
      this.scrollablePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.scrollablePanel.AutoScroll = true;
      this.scrollablePanel.Controls.Add(this.RegisterMapTablePanel);
      this.scrollablePanel.Location = new System.Drawing.Point(12, 113);
      this.scrollablePanel.Name = "scrollablePanel";
      this.scrollablePanel.Size = new System.Drawing.Size(983, 614);
      this.scrollablePanel.TabIndex = 104;
      // 
      // label128
      // 
      this.label128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.label128.AutoSize = true;
      this.label128.Location = new System.Drawing.Point(904, 17);
      this.label128.Name = "label128";
      this.label128.Size = new System.Drawing.Size(53, 13);
      this.label128.TabIndex = 106;
      this.label128.Text = "CRC error";
      // 
      // TestModeChk
      // 
      this.TestModeChk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.TestModeChk.Appearance = System.Windows.Forms.Appearance.Button;
      this.TestModeChk.AutoSize = true;
      this.TestModeChk.BackColor = System.Drawing.SystemColors.Control;
      this.TestModeChk.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
      this.TestModeChk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.TestModeChk.Location = new System.Drawing.Point(858, 12);
      this.TestModeChk.Name = "TestModeChk";
      this.TestModeChk.Size = new System.Drawing.Size(33, 23);
      this.TestModeChk.TabIndex = 90;
      this.TestModeChk.Text = "TM";
      this.TestModeChk.UseVisualStyleBackColor = false;
      this.TestModeChk.CheckedChanged += new System.EventHandler(this.TestModeChk_CheckedChanged);
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox1.Controls.Add(this.send2bytesBtn);
      this.groupBox1.Controls.Add(this.send1byteBtn);
      this.groupBox1.Controls.Add(this.label136);
      this.groupBox1.Controls.Add(this.label135);
      this.groupBox1.Controls.Add(this.label134);
      this.groupBox1.Controls.Add(this.label133);
      this.groupBox1.Controls.Add(this.b2Num);
      this.groupBox1.Controls.Add(this.CRC2Num);
      this.groupBox1.Controls.Add(this.CRC1Num);
      this.groupBox1.Controls.Add(this.b1Num);
      this.groupBox1.Location = new System.Drawing.Point(12, 41);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(983, 66);
      this.groupBox1.TabIndex = 108;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Send bytes";
      // 
      // send2bytesBtn
      // 
      this.send2bytesBtn.Location = new System.Drawing.Point(353, 36);
      this.send2bytesBtn.Name = "send2bytesBtn";
      this.send2bytesBtn.Size = new System.Drawing.Size(95, 23);
      this.send2bytesBtn.TabIndex = 2;
      this.send2bytesBtn.Text = "Send 2 bytes";
      this.send2bytesBtn.UseVisualStyleBackColor = true;
      this.send2bytesBtn.Click += new System.EventHandler(this.send2bytesBtn_Click);
      // 
      // send1byteBtn
      // 
      this.send1byteBtn.Location = new System.Drawing.Point(272, 36);
      this.send1byteBtn.Name = "send1byteBtn";
      this.send1byteBtn.Size = new System.Drawing.Size(75, 23);
      this.send1byteBtn.TabIndex = 2;
      this.send1byteBtn.Text = "Send 1 byte";
      this.send1byteBtn.UseVisualStyleBackColor = true;
      this.send1byteBtn.Click += new System.EventHandler(this.send1byteBtn_Click);
      // 
      // label136
      // 
      this.label136.AutoSize = true;
      this.label136.Location = new System.Drawing.Point(187, 24);
      this.label136.Name = "label136";
      this.label136.Size = new System.Drawing.Size(35, 13);
      this.label136.TabIndex = 1;
      this.label136.Text = "CRC2";
      // 
      // label135
      // 
      this.label135.AutoSize = true;
      this.label135.Location = new System.Drawing.Point(66, 24);
      this.label135.Name = "label135";
      this.label135.Size = new System.Drawing.Size(35, 13);
      this.label135.TabIndex = 1;
      this.label135.Text = "CRC1";
      // 
      // label134
      // 
      this.label134.AutoSize = true;
      this.label134.Location = new System.Drawing.Point(126, 24);
      this.label134.Name = "label134";
      this.label134.Size = new System.Drawing.Size(34, 13);
      this.label134.TabIndex = 1;
      this.label134.Text = "Byte2";
      // 
      // label133
      // 
      this.label133.AutoSize = true;
      this.label133.Location = new System.Drawing.Point(6, 24);
      this.label133.Name = "label133";
      this.label133.Size = new System.Drawing.Size(34, 13);
      this.label133.TabIndex = 1;
      this.label133.Text = "Byte1";
      // 
      // b2Num
      // 
      this.b2Num.Hexadecimal = true;
      this.b2Num.Location = new System.Drawing.Point(129, 39);
      this.b2Num.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.b2Num.Name = "b2Num";
      this.b2Num.Size = new System.Drawing.Size(55, 20);
      this.b2Num.TabIndex = 0;
      this.b2Num.ValueChanged += new System.EventHandler(this.b2Num_ValueChanged);
      // 
      // CRC2Num
      // 
      this.CRC2Num.Hexadecimal = true;
      this.CRC2Num.Location = new System.Drawing.Point(190, 39);
      this.CRC2Num.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.CRC2Num.Name = "CRC2Num";
      this.CRC2Num.Size = new System.Drawing.Size(55, 20);
      this.CRC2Num.TabIndex = 0;
      // 
      // CRC1Num
      // 
      this.CRC1Num.Hexadecimal = true;
      this.CRC1Num.Location = new System.Drawing.Point(69, 39);
      this.CRC1Num.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.CRC1Num.Name = "CRC1Num";
      this.CRC1Num.Size = new System.Drawing.Size(55, 20);
      this.CRC1Num.TabIndex = 0;
      // 
      // b1Num
      // 
      this.b1Num.Hexadecimal = true;
      this.b1Num.Location = new System.Drawing.Point(7, 39);
      this.b1Num.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.b1Num.Name = "b1Num";
      this.b1Num.Size = new System.Drawing.Size(55, 20);
      this.b1Num.TabIndex = 0;
      this.b1Num.ValueChanged += new System.EventHandler(this.b1Num_ValueChanged);
      // 
      // label137
      // 
      this.label137.AutoSize = true;
      this.label137.Location = new System.Drawing.Point(495, 17);
      this.label137.Name = "label137";
      this.label137.Size = new System.Drawing.Size(84, 13);
      this.label137.TabIndex = 109;
      this.label137.Text = "Selected device";
      // 
      // seldevNum
      // 
      this.seldevNum.Location = new System.Drawing.Point(585, 15);
      this.seldevNum.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
      this.seldevNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seldevNum.Name = "seldevNum";
      this.seldevNum.Size = new System.Drawing.Size(41, 20);
      this.seldevNum.TabIndex = 110;
      this.seldevNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // CRCErrorLed
      // 
      this.CRCErrorLed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.CRCErrorLed.Cursor = System.Windows.Forms.Cursors.Hand;
      this.CRCErrorLed.FrameColor = System.Drawing.SystemColors.ControlDark;
      this.CRCErrorLed.FrameSize = 3;
      this.CRCErrorLed.LEDColor = System.Drawing.Color.Red;
      this.CRCErrorLed.LEDShape = UIControls.LEDIndicatorShape.RoundedRectangle;
      this.CRCErrorLed.Location = new System.Drawing.Point(963, 9);
      this.CRCErrorLed.Name = "CRCErrorLed";
      this.CRCErrorLed.OnOffModifier = ((byte)(100));
      this.CRCErrorLed.Padding = new System.Windows.Forms.Padding(3);
      this.CRCErrorLed.RoundedCornersSize = 10;
      this.CRCErrorLed.Size = new System.Drawing.Size(32, 26);
      this.CRCErrorLed.TabIndex = 105;
      this.CRCErrorLed.Value = false;
      this.CRCErrorLed.Click += new System.EventHandler(this.CRCErrorLed_Click);
      // 
      // DebugModeForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1007, 739);
      this.Controls.Add(this.seldevNum);
      this.Controls.Add(this.label137);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.label128);
      this.Controls.Add(this.CRCErrorLed);
      this.Controls.Add(this.scrollablePanel);
      this.Controls.Add(this.TestModeChk);
      this.Controls.Add(this.ForceSDChk);
      this.Controls.Add(this.cfgModeChk);
      this.Controls.Add(this.resetallBtn);
      this.Controls.Add(this.writeallBtn);
      this.Controls.Add(this.resetAllSTATUSBtn);
      this.Controls.Add(this.readAllSTATUSBtn);
      this.Controls.Add(this.readallBtn);
      this.MaximizeBox = false;
      this.MinimumSize = new System.Drawing.Size(390, 340);
      this.Name = "DebugModeForm";
      this.Text = "Register list";
      this.Load += new System.EventHandler(this.DebugModeForm_Load);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DebugModeForm_FormClosed);
      this.CFG1RegisterTablePanel.ResumeLayout(false);
      this.CFG1RegisterTablePanel.PerformLayout();
      this.RegisterMapTablePanel.ResumeLayout(false);
      this.CFG2RegisterTablePanel.ResumeLayout(false);
      this.CFG2RegisterTablePanel.PerformLayout();
      this.CFG3RegisterTablePanel.ResumeLayout(false);
      this.CFG3RegisterTablePanel.PerformLayout();
      this.CFG4RegisterTablePanel.ResumeLayout(false);
      this.CFG4RegisterTablePanel.PerformLayout();
      this.CFG5RegisterTablePanel.ResumeLayout(false);
      this.CFG5RegisterTablePanel.PerformLayout();
      this.STATUS1RegisterTablePanel.ResumeLayout(false);
      this.STATUS1RegisterTablePanel.PerformLayout();
      this.STATUS2RegisterTablePanel.ResumeLayout(false);
      this.STATUS2RegisterTablePanel.PerformLayout();
      this.STATUS3RegisterTablePanel.ResumeLayout(false);
      this.STATUS3RegisterTablePanel.PerformLayout();
      this.TESTRegisterTablePanel.ResumeLayout(false);
      this.TESTRegisterTablePanel.PerformLayout();
      this.DIAG1RegisterTablePanel.ResumeLayout(false);
      this.DIAG1RegisterTablePanel.PerformLayout();
      this.DIAG2RegisterTablePanel.ResumeLayout(false);
      this.DIAG2RegisterTablePanel.PerformLayout();
      this.TSCTRlvRegisterTablePanel.ResumeLayout(false);
      this.TSCTRlvRegisterTablePanel.PerformLayout();
      this.TRCNTlvRegisterTablePanel.ResumeLayout(false);
      this.TRCNTlvRegisterTablePanel.PerformLayout();
      this.TSCTRlvatTMRegisterTablePanel.ResumeLayout(false);
      this.TSCTRlvatTMRegisterTablePanel.PerformLayout();
      this.TRCNTlvatTMRegisterTablePanel.ResumeLayout(false);
      this.TRCNTlvatTMRegisterTablePanel.PerformLayout();
      this.TRIM1_LVRegisterTablePanel.ResumeLayout(false);
      this.TRIM1_LVRegisterTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.BIASLvNum)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.BNDGLvNum)).EndInit();
      this.TRIM2_LVRegisterTablePanel.ResumeLayout(false);
      this.TRIM2_LVRegisterTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.CKLvNum)).EndInit();
      this.DLLRegisterTablePanel.ResumeLayout(false);
      this.DLLRegisterTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FreqPWMOffNum)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FreqPWMOnNum)).EndInit();
      this.COMMRegisterTablePanel.ResumeLayout(false);
      this.COMMRegisterTablePanel.PerformLayout();
      this.TSCTRhvRegisterTablePanel.ResumeLayout(false);
      this.TSCTRhvRegisterTablePanel.PerformLayout();
      this.TRCNThvRegisterTablePanel.ResumeLayout(false);
      this.TRCNThvRegisterTablePanel.PerformLayout();
      this.TRIM1_HVRegisterTablePanel.ResumeLayout(false);
      this.TRIM1_HVRegisterTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.BIASHvNum)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.BNDGHvNum)).EndInit();
      this.TRIM2_HVRegisterTablePanel.ResumeLayout(false);
      this.TRIM2_HVRegisterTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.CKHvNum)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.SENSEHvNum)).EndInit();
      this.COMMHVRegisterTablePanel.ResumeLayout(false);
      this.COMMHVRegisterTablePanel.PerformLayout();
      this.scrollablePanel.ResumeLayout(false);
      this.scrollablePanel.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.b2Num)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CRC2Num)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CRC1Num)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.b1Num)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seldevNum)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
