/*
 * Event handlers for a debug form that moves register bytes between binary text boxes, byte
 * properties of the form and a driver board. Each binary text box parses its text into a byte
 * property on every change. The read, write and reset buttons move those properties to and from
 * the device through ReadReg, WriteReg and ResetReg, either one register at a time or in bulk.
 * Bulk operations always cover the standard registers and add the test-mode registers only while
 * TestModeChk is checked when the call runs. A separate panel computes CRC bytes for one or two
 * raw bytes and sends them to the device number chosen in seldevNum.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using GapDriver;


namespace GUI
{
    public partial class DebugModeForm : Form
    {
        #region HVDevice Registers


        /// <summary>
        /// Each HV register follows one pattern: write sends the property, read replaces it, and
        /// reset restores the device and then reads back so the property matches what the device
        /// now holds. TRCNT_HV at 0x14 has read and reset buttons here but no single write;
        /// WriteAllRegisters writes it.
        /// </summary>
        private void TRCNT_HVRegRDBtn_Click(object sender, EventArgs e)
        {
            TRCNT_HV = ReadReg(0x14);
        }

        private void TRCNT_HVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x14);
            TRCNT_HV = ReadReg(0x14);
        }

        private void TRIM1_HVRegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg(0x15, TRIM1_HV);
        }

        private void TRIM1_HVRegRDBtn_Click(object sender, EventArgs e)
        {
            TRIM1_HV = ReadReg(0x15);
        }

        private void TRIM1_HVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x15);
            TRIM1_HV = ReadReg(0x15);
        }

        private void TRIM2_HVRegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg(0x17, TRIM2_HV);
        }

        private void TRIM2_HVRegRDBtn_Click(object sender, EventArgs e)
        {
            TRIM2_HV = ReadReg(0x17);
        }

        private void TRIM2_HVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x17);
            TRIM2_HV = ReadReg(0x17);
        }

        private void COMMHVRegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg(0x18, COMM_HV);
        }

        private void COMMHVRegRDBtn_Click(object sender, EventArgs e)
        {
            COMM_HV = ReadReg(0x18);
        }

        private void COMMHVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x18);
            COMM_HV = ReadReg(0x18);
        }


        #endregion





        private void readallBtn_Click(object sender, EventArgs e)
        {
            ReadAllRegisters();
        }

        /// <summary>
        /// The test-mode addresses are included only if TestModeChk is checked at the moment this
        /// runs, so toggling the box changes nothing until the next bulk call.
        /// </summary>
        private void ReadAllRegisters()
        {

            #region STANDARD MODE
            CFG1 = ReadReg((byte)STGAP1AS.CFG1);
            CFG2 = ReadReg((byte)STGAP1AS.CFG2);
            CFG3 = ReadReg((byte)STGAP1AS.CFG3);
            CFG4 = ReadReg((byte)STGAP1AS.CFG4);
            CFG5 = ReadReg((byte)STGAP1AS.CFG5);
            // The status registers are read by raw address, and not in name order: STATUS1 at
            // 0x02, STATUS2 at 0x01, STATUS3 at 0x0A.
            STATUS1 = ReadReg(0x02);
            STATUS2 = ReadReg(0x01);
            STATUS3 = ReadReg(0x0A);
            TEST1 = ReadReg((byte)STGAP1AS.TEST1);
            DIAG1 = ReadReg((byte)STGAP1AS.DIAG1);
            DIAG2 = ReadReg((byte)STGAP1AS.DIAG2);
            #endregion

            if (TestModeChk.Checked)
            {
                #region TEST MODE
                // Address 0x03 is read once and the byte is copied into both TSCTR_LV and
                // TSCTR_LV_TM, so the two fields show the same value; 0x04 is handled the same way
                // for TRCNT_LV and TRCNT_LV_TM.
                byte tsctrLv = ReadReg(0x03);
                TSCTR_LV = tsctrLv;
                TSCTR_LV_TM = tsctrLv;
                byte trcntLv = ReadReg(0x04);
                TRCNT_LV = trcntLv;
                TRCNT_LV_TM = trcntLv;
                TRIM1_LV = ReadReg(0x09);
                TRIM2_LV = ReadReg(0x07);
                DLL = ReadReg(0x0B);
                COMM_LV = ReadReg(0x08);
                TSCTR_HV = ReadReg(0x13);
                TRCNT_HV = ReadReg(0x14);
                TRIM1_HV = ReadReg(0x15);
                TRIM2_HV = ReadReg(0x17);
                COMM_HV = ReadReg(0x18);
                #endregion TEST_MODE
            }

        }

        private void CRCErrorLed_Click(object sender, EventArgs e)
        {
            // Clicking the LED clears it; nothing is read from or sent to the device here.
            CRCErrorLed.Value = false;
        }

        private void readAllSTATUSBtn_Click(object sender, EventArgs e)
        {
            // Uses the same three status addresses as ReadAllRegisters and reads no other
            // register.
            STATUS1 = ReadReg(0x02);
            STATUS2 = ReadReg(0x01);
            STATUS3 = ReadReg(0x0A);

        }

        private void resetAllSTATUSBtn_Click(object sender, EventArgs e)
        {

            // The board is called directly here, so the call is guarded by Initialized. Unlike the
            // single-register resets, nothing is read back afterwards, so the STATUS fields keep
            // their old values until readAllSTATUSBtn or a full read runs.
            if (_board.Initialized)
                _board.ResetStatus((int)seldevNum.Value);
        }

        private void writeallBtn_Click(object sender, EventArgs e)
        {
            WriteAllRegisters();
        }

        /// <summary>
        /// STATUS1 to STATUS3 are never written here. In test mode, 0x03 and 0x04 are written from
        /// TSCTR_LV and TRCNT_LV, so edits made only in the _TM boxes are not sent.
        /// </summary>
        private void WriteAllRegisters()
        {
            #region Standard Mode


            WriteReg((byte)STGAP1AS.CFG1, CFG1);
            WriteReg((byte)STGAP1AS.CFG2, CFG2);
            WriteReg((byte)STGAP1AS.CFG3, CFG3);
            WriteReg((byte)STGAP1AS.CFG4, CFG4);
            WriteReg((byte)STGAP1AS.CFG5, CFG5);

            WriteReg((byte)STGAP1AS.TEST1, TEST1);
            WriteReg((byte)STGAP1AS.DIAG1, DIAG1);
            WriteReg((byte)STGAP1AS.DIAG2, DIAG2);
            #endregion

            if (TestModeChk.Checked)
            {
                #region Test Mode

                WriteReg(0x03, TSCTR_LV);
                WriteReg(0x04, TRCNT_LV);
                WriteReg(0x09, TRIM1_LV);
                WriteReg(0x07, TRIM2_LV);
                WriteReg(0x0B, DLL);
                WriteReg(0x08, COMM_LV);
                WriteReg(0x13, TSCTR_HV);
                WriteReg(0x14, TRCNT_HV);
                WriteReg(0x15, TRIM1_HV);
                WriteReg(0x17, TRIM2_HV);
                WriteReg(0x18, COMM_HV);
                #endregion
            }
        }


        private void resetallBtn_Click(object sender, EventArgs e)
        {
            // Reading back right after the reset refreshes every field with the device's
            // post-reset values; both calls check TestModeChk, so they cover the same set of
            // registers.
            ResetAllRegisters();
            ReadAllRegisters();
        }

        /// <summary>
        /// The status registers are not reset here; resetAllSTATUSBtn does that through
        /// ResetStatus.
        /// </summary>
        private void ResetAllRegisters()
        {
            #region Standard Mode


            ResetReg((byte)STGAP1AS.CFG1);
            ResetReg((byte)STGAP1AS.CFG2);
            ResetReg((byte)STGAP1AS.CFG3);
            ResetReg((byte)STGAP1AS.CFG4);
            ResetReg((byte)STGAP1AS.CFG5);
            ResetReg((byte)STGAP1AS.TEST1);
            ResetReg((byte)STGAP1AS.DIAG1);
            ResetReg((byte)STGAP1AS.DIAG2);
            #endregion

            if (TestModeChk.Checked)
            {
                #region Test Mode
                ResetReg(0x03);
                ResetReg(0x04);
                ResetReg(0x09);
                ResetReg(0x07);
                ResetReg(0x0B);
                ResetReg(0x08);
                ResetReg(0x13);
                ResetReg(0x14);
                ResetReg(0x15);
                ResetReg(0x17);
                ResetReg(0x18);
                #endregion
            }
        }




        private void TestModeChk_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void TwoLTOEnChk_CheckedChanged(object sender, EventArgs e)
        {
            // The cast ties this handler to CheckBox senders; any other control raising it would
            // throw InvalidCastException. The label names the mode the box selects: checked shows
            // Event, unchecked shows Always.
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
            {
                chk.Text = "Event";
                
            }
            else
            {
                chk.Text = "Always";
            }
        }

        private void BinaryTxtBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true swallows the key, so only backspace, '0' and '1' reach the
            // box. KeyPress does not see pasted text, which can still hold other characters.
            e.Handled = !("\b01").Contains(e.KeyChar.ToString());
        }

        private void CFG1TxtBox_TextChanged(object sender, EventArgs e)
        {           
            // A leading "0" lets an emptied box read as 0; MaxLength keeps the digits to eight.
            // The same holds for every binary text handler below.
            CFG1 = Convert.ToByte("0" + CFG1TxtBox.Text, 2);
        }

        private void CFG2TxtBox_TextChanged(object sender, EventArgs e)
        {
            CFG2 = Convert.ToByte("0" + CFG2TxtBox.Text, 2);
        }

        private void CFG3TxtBox_TextChanged(object sender, EventArgs e)
        {
            CFG3 = Convert.ToByte("0" + CFG3TxtBox.Text, 2);
        }

        private void CFG4TxtBox_TextChanged(object sender, EventArgs e)
        {
            CFG4 = Convert.ToByte("0" + CFG4TxtBox.Text, 2);
        }

        private void CFG5TxtBox_TextChanged(object sender, EventArgs e)
        {
            CFG5 = Convert.ToByte("0" + CFG5TxtBox.Text, 2);
        }

        private void STATUS1TxtBox_TextChanged(object sender, EventArgs e)
        {
            // For example, a box holding 101 is parsed as 0101 in base 2, giving 5. Any character
            // other than 0 or 1 makes Convert.ToByte throw FormatException.
            STATUS1 = Convert.ToByte("0" + STATUS1TxtBox.Text, 2);
        }

        private void STATUS2TxtBox_TextChanged(object sender, EventArgs e)
        {
            STATUS2 = Convert.ToByte("0" + STATUS2TxtBox.Text, 2);
        }

        private void STATUS3TxtBox_TextChanged(object sender, EventArgs e)
        {
            STATUS3 = Convert.ToByte("0" + STATUS3TxtBox.Text, 2);
        }

        private void TEST1TxtBox_TextChanged(object sender, EventArgs e)
        {
            TEST1 = Convert.ToByte("0" + TEST1TxtBox.Text, 2);
        }

        private void DIAG1TxtBox_TextChanged(object sender, EventArgs e)
        {
            DIAG1 = Convert.ToByte("0" + DIAG1TxtBox.Text, 2);
        }

        private void DIAG2TxtBox_TextChanged(object sender, EventArgs e)
        {
            DIAG2 = Convert.ToByte("0" + DIAG2TxtBox.Text, 2);
        }

        private void TSCTR_LVTxtBox_TextChanged(object sender, EventArgs e)
        {
            TSCTR_LV = Convert.ToByte("0" + TSCTR_LVTxtBox.Text, 2);
        }

        private void TRCNT_LVTxtBox_TextChanged(object sender, EventArgs e)
        {
            TRCNT_LV = Convert.ToByte("0" + TRCNT_LVTxtBox.Text, 2);
        }

        private void TSCTR_LV_TMTxtBox_TextChanged(object sender, EventArgs e)
        {
            // This box feeds TSCTR_LV_TM only. The property is filled from the same read as
            // TSCTR_LV, but WriteAllRegisters never sends it.
            TSCTR_LV_TM = Convert.ToByte("0" + TSCTR_LV_TMTxtBox.Text, 2);
        }

        private void TRCNT_LV_TMTxtBox_TextChanged(object sender, EventArgs e)
        {
            TRCNT_LV_TM = Convert.ToByte("0" + TRCNT_LV_TMTxtBox.Text, 2);
        }

        private void TRIM1_LVTxtBox_TextChanged(object sender, EventArgs e)
        {
            TRIM1_LV = Convert.ToByte("0" + TRIM1_LVTxtBox.Text, 2);
        }

        private void TRIM2_LVTxtBox_TextChanged(object sender, EventArgs e)
        {
            TRIM2_LV = Convert.ToByte("0" + TRIM2_LVTxtBox.Text, 2);
        }

        private void DLLTxtBox_TextChanged(object sender, EventArgs e)
        {
            DLL = Convert.ToByte("0" + DLLTxtBox.Text, 2);
        }

        private void COMM_LVTxtBox_TextChanged(object sender, EventArgs e)
        {
            COMM_LV = Convert.ToByte("0" + COMM_LVTxtBox.Text, 2);
        }

        private void TSCTR_HVTxtBox_TextChanged(object sender, EventArgs e)
        {
            TSCTR_HV = Convert.ToByte("0" + TSCTR_HVTxtBox.Text, 2);
        }

        private void TRCNT_HVTxtBox_TextChanged(object sender, EventArgs e)
        {
            TRCNT_HV = Convert.ToByte("0" + TRCNT_HVTxtBox.Text, 2);
        }

        private void TRIM1_HVTxtBox_TextChanged(object sender, EventArgs e)
        {
            TRIM1_HV = Convert.ToByte("0" + TRIM1_HVTxtBox.Text, 2);
        }

        private void TRIM2_HVTxtBox_TextChanged(object sender, EventArgs e)
        {
            TRIM2_HV = Convert.ToByte("0" + TRIM2_HVTxtBox.Text, 2);
        }

        private void COMM_HVTxtBox_TextChanged(object sender, EventArgs e)
        {
            COMM_HV = Convert.ToByte("0" + COMM_HVTxtBox.Text, 2);
        }

        private void b1Num_ValueChanged(object sender, EventArgs e)
        {
            // CRC1 covers b1 alone. CRC2 starts from the CRC of b1, passed as the second argument,
            // so it depends on both bytes and must be recomputed whenever b1 changes.
            CRC1Num.Value = CRCGenerator.iCRC((byte)b1Num.Value);
            CRC2Num.Value = CRCGenerator.iCRC((byte)b2Num.Value, CRCGenerator.CRC((byte)b1Num.Value));
        }

        private void b2Num_ValueChanged(object sender, EventArgs e)
        {
            // Only CRC2 depends on b2, so CRC1 is left as it is.
            CRC2Num.Value = CRCGenerator.iCRC((byte)b2Num.Value, CRCGenerator.CRC((byte)b1Num.Value));
        }

        /// <summary>
        /// The bytes and CRCs are sent as they stand in their boxes, so a CRC typed over by the
        /// user goes out as typed. Like WriteReg, nothing is sent while the board is not
        /// initialized.
        /// </summary>
        private void send1byteBtn_Click(object sender, EventArgs e)
        {
            if (_board.Initialized)
                _board.SendBytes((int)seldevNum.Value, new byte[] { (byte)b1Num.Value, (byte)CRC1Num.Value });
        }

        private void send2bytesBtn_Click(object sender, EventArgs e)
        {
            // The frame goes out as b1, CRC1, b2, CRC2 in that order, to the device number in
            // seldevNum.
            if (_board.Initialized)
                _board.SendBytes((int)seldevNum.Value, new byte[] { (byte)b1Num.Value, (byte)CRC1Num.Value, (byte)b2Num.Value, (byte)CRC2Num.Value });
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on an explicit Dispose and not from a
            // finalizer; base.Dispose then releases the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
