/*
 * Mirrors a gate-driver device's registers as groups of form controls and moves bytes between
 * those controls and the board object. Each register property packs its checkboxes, LEDs, combo
 * boxes and numeric boxes into one byte on get, and unpacks a byte back into them on set, keeping
 * an 8-digit binary text box in step. Button handlers call the getter to write a register, or read
 * from the board (after a reset, for reset buttons) and pass the byte to the setter, addressing
 * the device number chosen in seldevNum. Board events update the CRC LED and the forced-SD
 * checkbox, and a flag keeps that checkbox from echoing the board's change back to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using GapDriver;

namespace GUI
{
    public partial class DebugModeForm : Form
    {
        #region Properties (Debug Mode)

        /// <summary>
        /// Bits 0-5 of the register map to six LED indicators; bits 6 and 7 have no control, so the
        /// getter returns them as 0 and the setter drops them.
        /// </summary>
        private byte STATUS2
        {
            get
            {
                // Each lit indicator contributes its own bit, e.g. EOS and GATE lit give 0x20 |
                // 0x01 = 0x21.
                byte val = (byte)(
                    (EOSLed.Value ? 1 << 5 : 0x00) |
                    (READYDHLed.Value ? 1 << 4 : 0x00) |
                    (READYPHLed.Value ? 1 << 3 : 0x00) |
                    (REGERRRemoteLed.Value ? 1 << 2 : 0x00) |
                    (ASCLed.Value ? 1 << 1 : 0x00) |
                    (GATELed.Value ? 1 << 0 : 0x00));
                // The getter also rewrites the text box, so reading the property has a visible
                // side effect. Convert.ToString with base 2 drops leading zeros and PadLeft
                // restores a fixed 8-character form, e.g. 0x21 becomes "100001" and then
                // "00100001".
                STATUS2TxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                EOSLed.Value = GetBit(value, 5) > 0;
                READYDHLed.Value = GetBit(value, 4) > 0;
                READYPHLed.Value = GetBit(value, 3) > 0;
                REGERRRemoteLed.Value = GetBit(value, 2) > 0;
                ASCLed.Value = GetBit(value, 1) > 0;
                GATELed.Value = GetBit(value, 0) > 0;
                // The text box is skipped while it has focus, so a refresh does not overwrite a
                // value the user is typing into it.
                if (!STATUS2TxtBox.Focused)
                    STATUS2TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Uses all eight bits, one LED per bit, from READYDL at bit 7 down to UVLOD at bit 0.
        /// </summary>
        private byte STATUS3
        {
            get
            {
                byte val = (byte)((READYDLLed.Value ? 1 << 7 : 0x00) |
                    (READYPLLed.Value ? 1 << 6 : 0x00) |
                    (CFGLed.Value ? 1 << 5 : 0x00) |
                    (DTERRLed.Value ? 1 << 4 : 0x00) |
                    (SPIERRLed.Value ? 1 << 3 : 0x00) |
                    (REGERRLocalLed.Value ? 1 << 2 : 0x00) |
                    (OVLODLed.Value ? 1 << 1 : 0x00) |
                    (UVLODLed.Value ? 1 << 0 : 0x00));
                STATUS3TxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                READYDLLed.Value = GetBit(value, 7) > 0;
                READYPLLed.Value = GetBit(value, 6) > 0;
                CFGLed.Value = GetBit(value, 5) > 0;
                DTERRLed.Value = GetBit(value, 4) > 0;
                SPIERRLed.Value = GetBit(value, 3) > 0;
                REGERRLocalLed.Value = GetBit(value, 2) > 0;
                OVLODLed.Value = GetBit(value, 1) > 0;
                UVLODLed.Value = GetBit(value, 0) > 0;
                if (!STATUS3TxtBox.Focused)
                    STATUS3TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Only bits 0-4 are mapped to checkboxes; bits 5-7 read back as 0 and are ignored when
        /// set.
        /// </summary>
        private byte TEST1
        {
            get
            {
                byte val = (byte)((GOFFCHKChk.Checked ? 1 << 4 : 0x00) | (GONCHKChk.Checked ? 1 << 3 : 0x00) | (DESCHKChk.Checked ? 1 << 2 : 0x00) | (SNSCHKChk.Checked ? 1 << 1 : 0x00) | (RCHKChk.Checked ? 1 << 0 : 0x00));
                TEST1TxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                GOFFCHKChk.Checked = GetBit(value, 4) > 0;
                GONCHKChk.Checked = GetBit(value, 3) > 0;
                DESCHKChk.Checked = GetBit(value, 2) > 0;
                SNSCHKChk.Checked = GetBit(value, 1) > 0;
                RCHKChk.Checked = GetBit(value, 0) > 0;
                if (!TEST1TxtBox.Focused)
                    TEST1TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Eight checkboxes, one per bit, from COMMERR1 at bit 7 down to TWN1 at bit 0.
        /// </summary>
        private byte DIAG1
        {
            get
            {
                byte val = (byte)((COMMERR1Chk.Checked ? 1 << 7 : 0x00) |
                (OUVLOD1Chk.Checked ? 1 << 6 : 0x00) |
                (UVLO1Chk.Checked ? 1 << 5 : 0x00) |
                (OVLO1Chk.Checked ? 1 << 4 : 0x00) |
                (DESAT1Chk.Checked ? 1 << 3 : 0x00) |
                (ASCnDT1Chk.Checked ? 1 << 2 : 0x00) |
                (TSD1Chk.Checked ? 1 << 1 : 0x00) |
                (TWN1Chk.Checked ? 1 << 0 : 0x00));
                DIAG1TxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                COMMERR1Chk.Checked = GetBit(value, 7) > 0;
                OUVLOD1Chk.Checked = GetBit(value, 6) > 0;
                UVLO1Chk.Checked = GetBit(value, 5) > 0;
                OVLO1Chk.Checked = GetBit(value, 4) > 0;
                DESAT1Chk.Checked = GetBit(value, 3) > 0;
                ASCnDT1Chk.Checked = GetBit(value, 2) > 0;
                TSD1Chk.Checked = GetBit(value, 1) > 0;
                TWN1Chk.Checked = GetBit(value, 0) > 0;
                if (!DIAG1TxtBox.Focused)
                    DIAG1TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Same bit order as DIAG1, bound to the second set of checkboxes.
        /// </summary>
        private byte DIAG2
        {
            get
            {
                byte val = (byte)((COMMERR2Chk.Checked ? 1 << 7 : 0x00) |
                (OUVLOD2Chk.Checked ? 1 << 6 : 0x00) |
                (UVLO2Chk.Checked ? 1 << 5 : 0x00) |
                (OVLO2Chk.Checked ? 1 << 4 : 0x00) |
                (DESAT2Chk.Checked ? 1 << 3 : 0x00) |
                (ASCnDT2Chk.Checked ? 1 << 2 : 0x00) |
                (TSD2Chk.Checked ? 1 << 1 : 0x00) |
                (TWN2Chk.Checked ? 1 << 0 : 0x00));
                DIAG2TxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                COMMERR2Chk.Checked = GetBit(value, 7) > 0;
                OUVLOD2Chk.Checked = GetBit(value, 6) > 0;
                UVLO2Chk.Checked = GetBit(value, 5) > 0;
                OVLO2Chk.Checked = GetBit(value, 4) > 0;
                DESAT2Chk.Checked = GetBit(value, 3) > 0;
                ASCnDT2Chk.Checked = GetBit(value, 2) > 0;
                TSD2Chk.Checked = GetBit(value, 1) > 0;
                TWN2Chk.Checked = GetBit(value, 0) > 0;
                if (!DIAG2TxtBox.Focused)
                    DIAG2TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Bits 2-7 are checkboxes and bits 0-1 hold the CKOUT combo index, which is ORed in
        /// unshifted, so the index has to stay in 0-3 to remain inside its field. Example: DLLCMPEn
        /// and BIASOUT checked with index 2 give 0x80 | 0x04 | 2 = 0x86.
        /// </summary>
        private byte TSCTR_LV
        {
            get
            {
                byte val = (byte)((DLLCMPEnLvChk.Checked ? 1 << 7 : 0x00) |
                    (UNSAFEEnLvChk.Checked ? 1 << 6 : 0x00) |
                    (CALEnLvChk.Checked ? 1 << 5 : 0x00) |
                    (COLTCKLvChk.Checked ? 1 << 4 : 0x00) |
                    (REGOFFLvChk.Checked ? 1 << 3 : 0x00) |
                    (BIASOUTLvChk.Checked ? 1 << 2 : 0x00) |
                    CKOUTLvCBox.SelectedIndex);
                TSCTR_LVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                DLLCMPEnLvChk.Checked = GetBit(value, 7) > 0;
                UNSAFEEnLvChk.Checked = GetBit(value, 6) > 0;
                CALEnLvChk.Checked = GetBit(value, 5) > 0;
                COLTCKLvChk.Checked = GetBit(value, 4) > 0;
                REGOFFLvChk.Checked = GetBit(value, 3) > 0;
                BIASOUTLvChk.Checked = GetBit(value, 2) > 0;
                // GetBit(0x86, 0, 2) keeps the low two bits and yields 2; the combo box needs at
                // least four items for any 2-bit value to be a valid index, or the SelectedIndex
                // assignment throws.
                CKOUTLvCBox.SelectedIndex = GetBit(value, 0, 2);
                if (!TSCTR_LVTxtBox.Focused)
                    TSCTR_LVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Bit 1 is a one-bit field taken from the BANKSel combo index, so that combo is expected
        /// to use only indexes 0 and 1.
        /// </summary>
        private byte TRCNT_LV
        {
            get
            {
                byte val = (byte)((RSDFLTLvChk.Checked ? 1 << 7 : 0x00) |
                    (TXDISLvChk.Checked ? 1 << 6 : 0x00) |
                    (FILTSMARTLvChk.Checked ? 1 << 5 : 0x00) |
                    (OTPREFLvChk.Checked ? 1 << 4 : 0x00) |
                    (LOCKLvChk.Checked ? 1 << 3 : 0x00) |
                    (BURNEnLvChk.Checked ? 1 << 2 : 0x00) |
                    BANKSelLvCBox.SelectedIndex << 1 |
                    (OTPRESLvChk.Checked ? 1 << 0 : 0x00));
                TRCNT_LVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                RSDFLTLvChk.Checked = GetBit(value, 7) > 0;
                TXDISLvChk.Checked = GetBit(value, 6) > 0;
                FILTSMARTLvChk.Checked = GetBit(value, 5) > 0;
                OTPREFLvChk.Checked = GetBit(value, 4) > 0;
                LOCKLvChk.Checked = GetBit(value, 3) > 0;
                BURNEnLvChk.Checked = GetBit(value, 2) > 0;
                // The single-bit GetBit returns 0 or 1, which is used directly as the combo index.
                BANKSelLvCBox.SelectedIndex = GetBit(value, 1);
                OTPRESLvChk.Checked = GetBit(value, 0) > 0;
                if (!TRCNT_LVTxtBox.Focused)
                    TRCNT_LVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// A second view of the register at address 0x03, which TSCTR_LV also maps: bits 7 and 5
        /// match its checkboxes, bits 6 and 4 are shown as the BISTEnd and BISTOk LEDs, and the low
        /// nibble is split into two 2-bit combo fields, DLLCORNER at bits 2-3 and DLLSEL at bits
        /// 0-1.
        /// </summary>
        private byte TSCTR_LV_TM
        {
            get
            {
                byte val = (byte)((DLLCMPEnLvTMChk.Checked ? 1 << 7 : 0x00) |
                    (BISTEndLed.Value ? 1 << 6 : 0x00) |
                    (CALEnLvTMChk.Checked ? 1 << 5 : 0x00) |
                    (BISTOkLed.Value ? 1 << 4 : 0x00) |
                    DLLCORNERCBox.SelectedIndex << 2 |
                    DLLSELCBox.SelectedIndex);
                TSCTR_LV_TMTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                DLLCMPEnLvTMChk.Checked = GetBit(value, 7) > 0;
                BISTEndLed.Value = GetBit(value, 6) > 0;
                CALEnLvTMChk.Checked = GetBit(value, 5) > 0;
                BISTOkLed.Value = GetBit(value, 4) > 0;
                // Example: 0x0E gives GetBit(0x0E, 2, 2) = 3 for DLLCORNER and GetBit(0x0E, 0, 2)
                // = 2 for DLLSEL.
                DLLCORNERCBox.SelectedIndex = GetBit(value, 2, 2);
                DLLSELCBox.SelectedIndex = GetBit(value, 0, 2);
                if (!TSCTR_LV_TMTxtBox.Focused)
                    TSCTR_LV_TMTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Second view of the register at address 0x04, with the same layout as TRCNT_LV except bit
        /// 6, which is tied to DLLStart instead of TXDIS.
        /// </summary>
        private byte TRCNT_LV_TM
        {
            get
            {
                byte val = (byte)((RSDFLTLvTMChk.Checked ? 1 << 7 : 0x00) |
                    (DLLStartChk.Checked ? 1 << 6 : 0x00) |
                    (FILTSMARTLvTMChk.Checked ? 1 << 5 : 0x00) |
                    (OTPREFLvTMChk.Checked ? 1 << 4 : 0x00) |
                    (LOCKLvTMChk.Checked ? 1 << 3 : 0x00) |
                    (BURNEnLvTMChk.Checked ? 1 << 2 : 0x00) |
                    BANKSelLvTMCBox.SelectedIndex << 1 |
                    (OTPRESLvTMChk.Checked ? 1 << 0 : 0x00));
                TRCNT_LV_TMTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                RSDFLTLvTMChk.Checked = GetBit(value, 7) > 0;
                DLLStartChk.Checked = GetBit(value, 6) > 0;
                FILTSMARTLvTMChk.Checked = GetBit(value, 5) > 0;
                OTPREFLvTMChk.Checked = GetBit(value, 4) > 0;
                LOCKLvTMChk.Checked = GetBit(value, 3) > 0;
                BURNEnLvTMChk.Checked = GetBit(value, 2) > 0;
                BANKSelLvTMCBox.SelectedIndex = GetBit(value, 1);
                OTPRESLvTMChk.Checked = GetBit(value, 0) > 0;
                if (!TRCNT_LV_TMTxtBox.Focused)
                    TRCNT_LV_TMTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Packs two 4-bit numeric fields, BIAS in the high nibble and BNDG in the low one; e.g. 5
        /// and 9 give 5 &lt;&lt; 4 | 9 = 0x59. Values must stay within 0-15, since a larger low
        /// value spills into the high nibble and the cast to byte drops bits above 7.
        /// </summary>
        private byte TRIM1_LV
        {
            get
            {
                byte val = (byte)((int)BIASLvNum.Value << 4 |
                    (int)BNDGLvNum.Value);
                TRIM1_LVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                // Assigning Value throws if the field lies outside the numeric box's
                // Minimum/Maximum range, so those ranges need to cover 0-15.
                BIASLvNum.Value = GetBit(value, 4, 4);
                BNDGLvNum.Value = GetBit(value, 0, 4);
                if (!TRIM1_LVTxtBox.Focused)
                    TRIM1_LVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        private byte TRIM2_LV
        {
            get
            {
                // CK fills the high nibble and bits 3, 2, 1 and 0 are one-bit combo indexes; an
                // index of 2 in the bit 3 field would shift to 16 and land in CK's lowest bit.
                byte val = (byte)((int)CKLvNum.Value << 4 |
                    P2428LvCBox.SelectedIndex << 3 |
                    DEBUGInvLvCBox.SelectedIndex << 2 |
                    OTPSPARELvCBox.SelectedIndex << 1 |
                    SEALLvCBox.SelectedIndex);
                TRIM2_LVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                CKLvNum.Value = GetBit(value, 4, 4);
                P2428LvCBox.SelectedIndex = GetBit(value, 3);
                DEBUGInvLvCBox.SelectedIndex = GetBit(value, 2);
                OTPSPARELvCBox.SelectedIndex = GetBit(value, 1);
                SEALLvCBox.SelectedIndex = GetBit(value, 0);
                if (!TRIM2_LVTxtBox.Focused)
                    TRIM2_LVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Two 4-bit numeric fields, FreqPWMOff in bits 4-7 and FreqPWMOn in bits 0-3, packed and
        /// unpacked the same way as TRIM1_LV.
        /// </summary>
        private byte DLL
        {
            get
            {
                byte val = (byte)((int)FreqPWMOffNum.Value << 4 |
                    (int)FreqPWMOnNum.Value);
                DLLTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                FreqPWMOffNum.Value = GetBit(value, 4, 4);
                FreqPWMOnNum.Value = GetBit(value, 0, 4);
                if (!DLLTxtBox.Focused)
                    DLLTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Mixes a checkbox at bit 7 with 2-bit combo fields (WD at bits 5-6, RSDFR at bits 2-3)
        /// and 1-bit ones (CRCD bit 4, RSDCNT bit 1, COMFr bit 0). Example: 0xB5 = 10110101 unpacks
        /// to RSDERR checked, WD 1, CRCD 1, RSDFR 1, RSDCNT 0, COMFr 1.
        /// </summary>
        private byte COMM_LV
        {
            get
            {
                byte val = (byte)((RSDERRLvChk.Checked ? 1 << 7 : 0x00) |
                    WDLvCBox.SelectedIndex << 5 |
                    CRCDLvCBox.SelectedIndex << 4 |
                    RSDFRLvCBox.SelectedIndex << 2 |
                    RSDCNTLvCBox.SelectedIndex << 1 |
                    COMFrLvCBox.SelectedIndex);
                COMM_LVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                RSDERRLvChk.Checked = GetBit(value, 7) > 0;
                WDLvCBox.SelectedIndex = GetBit(value, 5, 2);
                CRCDLvCBox.SelectedIndex = GetBit(value, 4);
                RSDFRLvCBox.SelectedIndex = GetBit(value, 2, 2);
                RSDCNTLvCBox.SelectedIndex = GetBit(value, 1);
                COMFrLvCBox.SelectedIndex = GetBit(value, 0);
                if (!COMM_LVTxtBox.Focused)
                    COMM_LVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// RXTimeout takes the top two bits and CKOUT the bottom two, both as combo indexes, with
        /// checkboxes in bits 2-5; e.g. RXTimeout 3, CKOUT 1 and nothing checked give 0xC0 | 0x01 =
        /// 0xC1.
        /// </summary>
        private byte TSCTR_HV
        {
            get
            {
                byte val = (byte)(RXTimeoutHvCBox.SelectedIndex << 6 |
                (THCKHvChk.Checked ? 1 << 5 : 0x00) |
                (COLTCKHvChk.Checked ? 1 << 4 : 0x00) |
                (REGOFFHvChk.Checked ? 1 << 3 : 0x00) |
                (BIASOUTHvChk.Checked ? 1 << 2 : 0x00) |
                CKOUTHvCBox.SelectedIndex);
                TSCTR_HVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                RXTimeoutHvCBox.SelectedIndex = GetBit(value, 6, 2);
                THCKHvChk.Checked = GetBit(value, 5) > 0;
                COLTCKHvChk.Checked = GetBit(value, 4) > 0;
                REGOFFHvChk.Checked = GetBit(value, 3) > 0;
                BIASOUTHvChk.Checked = GetBit(value, 2) > 0;
                CKOUTHvCBox.SelectedIndex = GetBit(value, 0, 2);
                if (!TSCTR_HVTxtBox.Focused)
                    TSCTR_HVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Only bits 0-4 are mapped, in the same positions as the low five bits of TRCNT_LV; bits
        /// 5-7 read as 0 and are dropped on set.
        /// </summary>
        private byte TRCNT_HV
        {
            get
            {
                byte val = (byte)((OTPREFHvChk.Checked ? 1 << 4 : 0x00) |
                    (LOCKHvChk.Checked ? 1 << 3 : 0x00) |
                    (BURNEnHvChk.Checked ? 1 << 2 : 0x00) |
                    BANKSelHvCBox.SelectedIndex << 1 |
                    (OTPRESHvChk.Checked ? 1 << 0 : 0x00));
                TRCNT_HVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                OTPREFHvChk.Checked = GetBit(value, 4) > 0;
                LOCKHvChk.Checked = GetBit(value, 3) > 0;
                BURNEnHvChk.Checked = GetBit(value, 2) > 0;
                BANKSelHvCBox.SelectedIndex = GetBit(value, 1);
                OTPRESHvChk.Checked = GetBit(value, 0) > 0;
                if (!TRCNT_HVTxtBox.Focused)
                    TRCNT_HVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Same nibble layout as TRIM1_LV, bound to the HV numeric boxes.
        /// </summary>
        private byte TRIM1_HV
        {
            get
            {
                byte val = (byte)((int)BIASHvNum.Value << 4 |
                    (int)BNDGHvNum.Value);
                TRIM1_HVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                BIASHvNum.Value = GetBit(value, 4, 4);
                BNDGHvNum.Value = GetBit(value, 0, 4);
                if (!TRIM1_HVTxtBox.Focused)
                    TRIM1_HVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// CK fills bits 4-7, SENSE is a 2-bit numeric field at bits 2-3 that must stay within 0-3,
        /// and bits 1 and 0 are one-bit combo indexes.
        /// </summary>
        private byte TRIM2_HV
        {
            get
            {
                byte val = (byte)((int)CKHvNum.Value << 4 |
                    (int)SENSEHvNum.Value << 2 |
                    OTPSPAREHvCBox.SelectedIndex << 1 |
                    SEALHvCBox.SelectedIndex);
                TRIM2_HVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                CKHvNum.Value = GetBit(value, 4, 4);
                SENSEHvNum.Value = GetBit(value, 2, 2);
                OTPSPAREHvCBox.SelectedIndex = GetBit(value, 1);
                SEALHvCBox.SelectedIndex = GetBit(value, 0);
                if (!TRIM2_HVTxtBox.Focused)
                    TRIM2_HVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }
        /// <summary>
        /// Same layout as the low five bits of COMM_LV; bits 5-7 have no control and read as 0.
        /// </summary>
        private byte COMM_HV
        {
            get
            {
                byte val = (byte)(CRCDHvCBox.SelectedIndex << 4 |
                    RSDFRHvCBox.SelectedIndex << 2 |
                    RSDCNTHvCBox.SelectedIndex << 1 |
                    COMFrHvCBox.SelectedIndex);
                COMM_HVTxtBox.Text = Convert.ToString(val, 2).PadLeft(8, '0');
                return val;
            }
            set
            {
                CRCDHvCBox.SelectedIndex = GetBit(value, 4);
                RSDFRHvCBox.SelectedIndex = GetBit(value, 2, 2);
                RSDCNTHvCBox.SelectedIndex = GetBit(value, 1);
                COMFrHvCBox.SelectedIndex = GetBit(value, 0);
                if (!COMM_HVTxtBox.Focused)
                    COMM_HVTxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0');
            }
        }

        #endregion

        public DebugModeForm(gapDRIVEBoard brd)
        {
            // The controls have to exist before the property setters below touch them, so this
            // runs first.
            InitializeComponent();

            // The board is kept for the read/write helpers, the command handlers and the event
            // subscriptions, which all go through it.
            _board = brd;

            #region Debug Mode
            // Assigning 0x00 runs each setter, so the controls shown in this file end up
            // unchecked, unlit, at combo index 0 or numeric value 0, and the text boxes show
            // "00000000". Every combo box therefore needs an item at index 0 and every numeric box
            // must accept 0.
            this.CFG1 = 0x00;
            this.CFG2 = 0x00;
            this.CFG3 = 0x00;
            this.CFG4 = 0x00;
            this.CFG5 = 0x00;
            this.DIAG1 = 0x00;
            this.DIAG2 = 0x00;
            this.STATUS1 = 0x00;
            this.STATUS2 = 0x00;
            this.STATUS3 = 0x00;
            this.TEST1 = 0x00;
            this.TSCTR_LV = 0x00;
            // TSCTR_LV and TSCTR_LV_TM are two views of one device register, so both start from
            // the same value.
            this.TSCTR_LV_TM = 0x00;
            this.TSCTR_HV = 0x00;
            this.TRCNT_LV = 0x00;
            this.TRCNT_LV_TM = 0x00;
            this.TRCNT_HV = 0x00;
            this.DLL = 0x00;
            this.TRIM1_LV = 0x00;
            this.TRIM2_LV = 0x00;
            this.COMM_LV = 0x00;
            this.TRIM1_HV = 0x00;
            this.TRIM2_HV = 0x00;
            this.COMM_HV = 0x00;
            #endregion
        }

        private void DebugModeForm_Load(object sender, EventArgs e)
        {
            // Handlers are attached when the form loads and detached in FormClosed, so the board
            // does not keep calling into a closed form through these events.
            _board.SDStatusSet += new EventHandler(_board_SDStatusSet);
            _board.CRCCheckFail += new EventHandler(_board_CRCCheckFail);
        }
        private void DebugModeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A new delegate built from the same instance method compares equal to the one added,
            // so -= removes the earlier subscription.
            _board.SDStatusSet -= new EventHandler(_board_SDStatusSet);
            _board.CRCCheckFail -= new EventHandler(_board_CRCCheckFail);
        }

        #region Event Handlers
        /// <summary>
        /// The LED is only ever set here, and stays lit until the user clicks it.
        /// </summary>
        private void _board_CRCCheckFail(object sender, EventArgs e)
        {
            CRCErrorLed.Value = true;
        }
        private void _board_SDStatusSet(object sender, EventArgs e)
        {
            // The flag marks this change as coming from the board, so ForceSDChk_CheckedChanged
            // only recolours the box and does not write SD back. It is cleared right after the
            // assignment; left set, later user clicks would also skip the write.
            _forcingSD = true;
            ForceSDChk.Checked = _board.SD;
            _forcingSD = false;
        }
        #endregion

        #region private methods
        private void WriteReg(byte addr, byte value)
        {
            // When the board is not initialized the write is skipped with no error. The target
            // device is the number in seldevNum, converted from its decimal Value.
            if (_board.Initialized) _board.WriteReg((int)seldevNum.Value, addr, value);
        }
        private byte ReadReg(byte addr)
        {
            // Returns 0x00 when the board is not initialized, so the read buttons then clear their
            // controls to zero instead of leaving them unchanged.
            if (_board.Initialized) return _board.ReadReg((int)seldevNum.Value, addr);
            return 0x00;
        }
        private void ResetReg(byte addr)
        {
            // Also skipped without error when the board is not initialized; the reset buttons read
            // back afterwards and so show 0x00 in that case.
            if (_board.Initialized) _board.ResetReg((int)seldevNum.Value, addr);
        }
        /// <summary>
        /// Extracts a field of length bits starting at position. The mask is the XOR of all-ones
        /// shifted by position and by position + length, which leaves ones only in between; e.g.
        /// position 2, length 2: 0xFFFFFFFC ^ 0xFFFFFFF0 = 0x0C, then 0x0E &amp; 0x0C = 0x0C,
        /// shifted right by 2 gives 3.
        /// </summary>
        private static int GetBit(int register, int position, int length)
        {
            uint r = (uint)register;
            uint mask = (UInt32.MaxValue << position) ^ (UInt32.MaxValue << (position + length));
            // The cast to int happens before the shift; for the byte-sized registers used here the
            // masked value is small and positive, so the result equals an unsigned shift.
            return (int)(r & mask) >> position;
        }
        /// <summary>
        /// Returns 0 or 1 for a single bit; callers compare it with &gt; 0 to get a bool, or use
        /// the 0/1 directly as a combo index.
        /// </summary>
        private static int GetBit(int register, int position)
        {
            int mask = 1 << position;
            return (register & mask) >> position;
        }
        #endregion

        #region Debug Mode

        #region Commands
        /// <summary>
        /// Checking enters configuration mode on the device selected in seldevNum and marks the box
        /// red; unchecking leaves it and restores the normal colour. These calls go to the board
        /// without the Initialized check used by the register helpers.
        /// </summary>
        private void cfgModeChk_CheckedChanged(object sender, EventArgs e)
        {
            if (cfgModeChk.Checked)
            {
                cfgModeChk.BackColor = Color.Red;
                _board.StartConfig((int)seldevNum.Value);
            }
            else
            {
                cfgModeChk.BackColor = SystemColors.Control;
                _board.StopConfig((int)seldevNum.Value);
            }
        }
        private void ForceSDChk_CheckedChanged(object sender, EventArgs e)
        {
            // The colour follows the checked state whether the change came from the user or from
            // _board_SDStatusSet.
            if (ForceSDChk.Checked)
                ForceSDChk.BackColor = Color.Red;
            else
                ForceSDChk.BackColor = SystemColors.Control;
            // Only changes the user makes are written to the board; the board-driven update sets
            // _forcingSD around its assignment.
            if (!_forcingSD)
                _board.SD = ForceSDChk.Checked;
        }
        #endregion

        #region General

        #region Event Handlers

        /// <summary>
        /// A shared handler that casts sender to CheckBox, so it must only be wired to CheckBox
        /// controls; it only relabels the box to match its state.
        /// </summary>
        private void Enabler_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
                chk.Text = "Enabled";
            else
                chk.Text = "Disabled";
        }
        #endregion
        #endregion

        #region Read / Write

        #region Event Handlers
        private void CFG1RegWRBtn_Click(object sender, EventArgs e)
        {
            // Reading CFG1 runs its getter, which gathers the current control states into the byte
            // sent to the device.
            WriteReg((byte)STGAP1AS.CFG1, CFG1);
        }
        private void CFG1RegRDBtn_Click(object sender, EventArgs e)
        {
            // Assigning runs the setter, which redraws the controls and, unless it has focus, the
            // text box.
            CFG1 = ReadReg((byte)STGAP1AS.CFG1);
        }
        private void CFG1RegRSTBtn_Click(object sender, EventArgs e)
        {
            // The reset is followed by a read so the controls show what the device holds after the
            // reset, not the values from before it.
            ResetReg((byte)STGAP1AS.CFG1);
            CFG1 = ReadReg((byte)STGAP1AS.CFG1);
        }

        private void CFG2RegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg((byte)STGAP1AS.CFG2, CFG2);
        }
        private void CFG2RegRDBtn_Click(object sender, EventArgs e)
        {
            CFG2 = ReadReg((byte)STGAP1AS.CFG2);
        }
        private void CFG2RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg((byte)STGAP1AS.CFG2);
            CFG2 = ReadReg((byte)STGAP1AS.CFG2);
        }
        private void CFG3RegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg((byte)STGAP1AS.CFG3, CFG3);
        }
        private void CFG3RegRDBtn_Click(object sender, EventArgs e)
        {
            CFG3 = ReadReg((byte)STGAP1AS.CFG3);
        }
        private void CFG3RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg((byte)STGAP1AS.CFG3);
            CFG3 = ReadReg((byte)STGAP1AS.CFG3);
        }

        private void CFG4RegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg((byte)STGAP1AS.CFG4, CFG4);
        }
        private void CFG4RegRDBtn_Click(object sender, EventArgs e)
        {
            CFG4 = ReadReg((byte)STGAP1AS.CFG4);
        }
        private void CFG4RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg((byte)STGAP1AS.CFG4);
            CFG4 = ReadReg((byte)STGAP1AS.CFG4);
        }

        private void CFG5RegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg((byte)STGAP1AS.CFG5, CFG5);
        }
        private void CFG5RegRDBtn_Click(object sender, EventArgs e)
        {
            CFG5 = ReadReg((byte)STGAP1AS.CFG5);
        }
        private void CFG5RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg((byte)STGAP1AS.CFG5);
            CFG5 = ReadReg((byte)STGAP1AS.CFG5);
        }

        private void STATUS1RegWRBtn_Click(object sender, EventArgs e)
        {
            // The status registers are addressed by number: STATUS1 at 0x02, STATUS2 at 0x01 and
            // STATUS3 at 0x0a.
            WriteReg(0x02, STATUS1);
        }
        private void STATUS1RegRDBtn_Click(object sender, EventArgs e)
        {
            STATUS1 = ReadReg(0x02);
        }
        private void STATUS1RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x02);
            STATUS1 = ReadReg(0x02);
        }

        private void STATUS2RegWRBtn_Click(object sender, EventArgs e)
        {
            // Writing STATUS2 sends the current LED states as the register value.
            WriteReg(0x01, STATUS2);
        }
        private void STATUS2RegRDBtn_Click(object sender, EventArgs e)
        {
            STATUS2 = ReadReg(0x01);
        }
        private void STATUS2RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x01);
            STATUS2 = ReadReg(0x01);
        }

        private void STATUS3RegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg(0x0a, STATUS3);
        }
        private void STATUS3RegRDBtn_Click(object sender, EventArgs e)
        {
            STATUS3 = ReadReg(0x0a);
        }
        private void STATUS3RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x0a);
            STATUS3 = ReadReg(0x0a);
        }

        private void TESTRegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg((byte)STGAP1AS.TEST1, TEST1);
        }
        private void TESTRegRDBtn_Click(object sender, EventArgs e)
        {
            TEST1 = ReadReg((byte)STGAP1AS.TEST1);
        }
        private void TESTRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg((byte)STGAP1AS.TEST1);
            TEST1 = ReadReg((byte)STGAP1AS.TEST1);
        }

        private void DIAG1RegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg((byte)STGAP1AS.DIAG1, DIAG1);
        }
        private void DIAG1RegRDBtn_Click(object sender, EventArgs e)
        {
            DIAG1 = ReadReg((byte)STGAP1AS.DIAG1);
        }
        private void DIAG1RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg((byte)STGAP1AS.DIAG1);
            DIAG1 = ReadReg((byte)STGAP1AS.DIAG1);
        }
        private void DIAG2RegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg((byte)STGAP1AS.DIAG2, DIAG2);
        }
        private void DIAG2RegRDBtn_Click(object sender, EventArgs e)
        {
            DIAG2 = ReadReg((byte)STGAP1AS.DIAG2);
        }
        private void DIAG2RegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg((byte)STGAP1AS.DIAG2);
            DIAG2 = ReadReg((byte)STGAP1AS.DIAG2);
        }

        private void TSCTR_LVRegWRBtn_Click(object sender, EventArgs e)
        {
            // The register at 0x03 is written from the normal view.
            WriteReg(0x03, TSCTR_LV);
            // The same byte is then copied into TSCTR_LV_TM, the other view of address 0x03, so
            // both panels agree without a second read. The getter runs again for the copy, and
            // returns the same value since no control changed in between.
            TSCTR_LV_TM = TSCTR_LV;
        }
        private void TSCTR_LVRegRDBtn_Click(object sender, EventArgs e)
        {
            // One read feeds both views of address 0x03 instead of reading the device twice.
            byte retVal = ReadReg(0x03);
            TSCTR_LV = retVal;
            TSCTR_LV_TM = retVal;
        }
        private void TSCTR_LVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x03);
            // After the reset, the value read back is likewise shared by both views.
            byte retVal = ReadReg(0x03);
            TSCTR_LV = retVal;
            TSCTR_LV_TM = retVal;
        }

        private void TRCNT_LVRegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg(0x04, TRCNT_LV);
            // Same mirroring as TSCTR_LV, for the two views of address 0x04.
            TRCNT_LV_TM = TRCNT_LV;
        }
        private void TRCNT_LVRegRDBtn_Click(object sender, EventArgs e)
        {
            byte retVal = ReadReg(0x04);
            TRCNT_LV = retVal;
            TRCNT_LV_TM = retVal;
        }
        private void TRCNT_LVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x04);
            byte retVal = ReadReg(0x04);
            TRCNT_LV = retVal;
            TRCNT_LV_TM = retVal;
        }

        private void TSCTR_LV_TMRegWRBtn_Click(object sender, EventArgs e)
        {
            // The reverse direction: the test-mode view is written and its byte pushed into
            // TSCTR_LV. Bits 6 and 4 come from the BISTEnd and BISTOk LEDs, so whatever they
            // currently show is what gets written.
            WriteReg(0x03, TSCTR_LV_TM);
            TSCTR_LV = TSCTR_LV_TM;
        }
        private void TRCNT_LV_TMRegWRBtn_Click(object sender, EventArgs e)
        {
            // Same for address 0x04; bit 6 written here comes from DLLStart, and after the copy
            // TRCNT_LV shows it as TXDIS.
            WriteReg(0x04, TRCNT_LV_TM);
            TRCNT_LV = TRCNT_LV_TM;
        }

        private void TRIM1_LVRegWRBtn_Click(object sender, EventArgs e)
        {
            // TRIM1_LV lives at address 0x09 and TRIM2_LV at 0x07.
            WriteReg(0x09, TRIM1_LV);
        }
        private void TRIM1_LVRegRDBtn_Click(object sender, EventArgs e)
        {
            TRIM1_LV = ReadReg(0x09);
        }
        private void TRIM1_LVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x09);
            TRIM1_LV = ReadReg(0x09);
        }

        private void TRIM2_LVRegWRBtn_Click(object sender, EventArgs e)
        {
            WriteReg(0x07, TRIM2_LV);
        }
        private void TRIM2_LVRegRDBtn_Click(object sender, EventArgs e)
        {
            TRIM2_LV = ReadReg(0x07);
        }
        private void TRIM2_LVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x07);
            TRIM2_LV = ReadReg(0x07);
        }

        private void DLLRegWRBtn_Click(object sender, EventArgs e)
        {
            // The DLL register sits at address 0x0b.
            WriteReg(0x0b, DLL);
        }
        private void DLLRegRDBtn_Click(object sender, EventArgs e)
        {
            DLL = ReadReg(0x0b);
        }
        private void DLLRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x0b);
            DLL = ReadReg(0x0b);
        }

        private void COMMRegWRBtn_Click(object sender, EventArgs e)
        {
            // These COMM buttons act on the LV communication register at 0x08, through COMM_LV.
            WriteReg(0x08, COMM_LV);
        }
        private void COMMRegRDBtn_Click(object sender, EventArgs e)
        {
            COMM_LV = ReadReg(0x08);
        }
        private void COMMRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x08);
            COMM_LV = ReadReg(0x08);
        }

        private void TSCTR_HVRegWRBtn_Click(object sender, EventArgs e)
        {
            // The HV-side registers used here are at 0x13 for TSCTR_HV and 0x14 for TRCNT_HV.
            WriteReg(0x13, TSCTR_HV);
        }
        private void TSCTR_HVRegRDBtn_Click(object sender, EventArgs e)
        {
            TSCTR_HV = ReadReg(0x13);
        }
        private void TSCTR_HVRegRSTBtn_Click(object sender, EventArgs e)
        {
            ResetReg(0x13);
            TSCTR_HV = ReadReg(0x13);
        }

        private void TRCNT_HVRegWRBtn_Click(object sender, EventArgs e)
        {
            // Sends only the five mapped bits of TRCNT_HV, with bits 5-7 as 0.
            WriteReg(0x14, TRCNT_HV);
        }
        #endregion
        #endregion
        #endregion
    }
}
