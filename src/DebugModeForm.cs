/*
 * Windows Forms debug screen that shows a set of device registers as controls, with one group of
 * controls per register: check boxes and combo boxes for configuration fields, LED indicators for
 * status flags, and a text box that shows the register byte in binary. The CFG1 to CFG5 and
 * STATUS1 properties convert between a register byte and its controls. Setting a property splits
 * the byte into fields and updates each control. Reading it rebuilds the byte from the controls'
 * current state and writes that byte back into the binary text box. Because of this, every read
 * also changes the screen. The setters leave the text box alone while it has focus, so a value the
 * user is typing is not overwritten.
 */
using System;
using System.Windows.Forms;
using GapDriver;

namespace GUI
{
    public partial class DebugModeForm : Form
    {
        private gapDRIVEBoard _board;
        private bool _forcingSD;
        /// <summary>
        /// Container that the Windows Forms designer pattern uses to hold non-visual components
        /// created with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Button readallBtn;
        private Button writeallBtn;
        private Button resetallBtn;
        private CheckBox cfgModeChk;
        private TableLayoutPanel CFG1RegisterTablePanel;
        private Label RegLabel1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private CheckBox CRCSPIChk;
        private CheckBox UVLODChk;
        private CheckBox SDFLAGChk;
        private CheckBox DIAGENChk;
        private ComboBox DTCBox;
        private ComboBox INfilterCBox;
        private TableLayoutPanel RegisterMapTablePanel;
        private TableLayoutPanel CFG2RegisterTablePanel;
        private Label RegLabel2;
        private Label label8;
        private Label label11;
        private ComboBox SENSEthCBox;
        private ComboBox DESATcurCBox;
        private Label label9;
        private Button CFG1RegRDBtn;
        private ComboBox DESATthCBox;
        private Button CFG1RegRSTBtn;
        private Button CFG1RegWRBtn;
        private Button CFG2RegRDBtn;
        private Button CFG2RegWRBtn;
        private Button CFG2RegRSTBtn;
        private TableLayoutPanel CFG3RegisterTablePanel;
        private Label RegLabel3;
        private Label label12;
        private Label label14;
        private ComboBox TwoLTOthCBox;
        private ComboBox TwoLTOtimeCBox;
        private Button CFG3RegRDBtn;
        private Button CFG3RegWRBtn;
        private Button CFG3RegRSTBtn;
        private TableLayoutPanel CFG4RegisterTablePanel;
        private Label RegLabel4;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Button CFG4RegRDBtn;
        private CheckBox OVLOChk;
        private CheckBox UVLOlatchChk;
        private ComboBox VLonCBox;
        private ComboBox VHonCBox;
        private Button CFG4RegRSTBtn;
        private Button CFG4RegWRBtn;
        private TableLayoutPanel CFG5RegisterTablePanel;
        private Label RegLabel5;
        private Button CFG5RegRDBtn;
        private Button CFG5RegRSTBtn;
        private Button CFG5RegWRBtn;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label16;
        private CheckBox SENSEEnChk;
        private CheckBox DESATEnChk;
        private CheckBox CLAMPEnChk;
        private CheckBox TwoLTOEnChk;
        private TableLayoutPanel STATUS1RegisterTablePanel;
        private Label RegLabel6;
        private Button STATUS1RegRDBtn;
        private Button STATUS1RegRSTBtn;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label25;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        /// <summary>
        /// Each LED stands for one bit of STATUS1. Its Value is set by the STATUS1 setter and read
        /// back by the getter, so the LEDs also store the last status byte received.
        /// </summary>
        private UIControls.LedIndicator OVLOHLed;
        private UIControls.LedIndicator OVLOLLed;
        private UIControls.LedIndicator DESATLed;
        private UIControls.LedIndicator SENSELed;
        private UIControls.LedIndicator UVLOHLed;
        private UIControls.LedIndicator UVLOLLed;
        private UIControls.LedIndicator TSDLed;
        private UIControls.LedIndicator TWNLed;
        private TableLayoutPanel STATUS2RegisterTablePanel;
        private Label RegLabel7;
        private Button STATUS2RegRDBtn;
        private Button STATUS2RegRSTBtn;
        private Label label39;
        private Label label40;
        private Label label41;
        private UIControls.LedIndicator REGERRRemoteLed;
        private UIControls.LedIndicator ASCLed;
        private UIControls.LedIndicator GATELed;
        private TableLayoutPanel STATUS3RegisterTablePanel;
        private Label RegLabel8;
        private Button STATUS3RegRDBtn;
        private Button STATUS3RegRSTBtn;
        private Label label35;
        private UIControls.LedIndicator REGERRLocalLed;
        private UIControls.LedIndicator OVLODLed;
        private UIControls.LedIndicator UVLODLed;
        private Label label36;
        private Label label37;
        private UIControls.LedIndicator CFGLed;
        private Label label38;
        private Label label42;
        private Label label43;
        private UIControls.LedIndicator DTERRLed;
        private UIControls.LedIndicator SPIERRLed;
        private TableLayoutPanel TESTRegisterTablePanel;
        private Label RegLabel9;
        private Button TESTRegRDBtn;
        private Button TESTRegRSTBtn;
        private Button TESTRegWRBtn;
        private Label label45;
        private Label label46;
        private Label label47;
        private CheckBox RCHKChk;
        private Label label48;
        private Label label49;
        private CheckBox SNSCHKChk;
        private CheckBox DESCHKChk;
        private CheckBox GONCHKChk;
        private CheckBox GOFFCHKChk;
        private TableLayoutPanel DIAG1RegisterTablePanel;
        private Label RegLabel10;
        private Button DIAG1RegRDBtn;
        private Button DIAG1RegRSTBtn;
        private Button DIAG1RegWRBtn;
        private Label label10;
        private Label label13;
        private Label label15;
        private Label label24;
        private Label label33;
        private Label label34;
        private Label label7;
        private Label label44;
        private CheckBox TWN1Chk;
        private CheckBox TSD1Chk;
        private CheckBox ASCnDT1Chk;
        private CheckBox DESAT1Chk;
        private CheckBox OVLO1Chk;
        private CheckBox UVLO1Chk;
        private CheckBox OUVLOD1Chk;
        private CheckBox COMMERR1Chk;
        private TableLayoutPanel DIAG2RegisterTablePanel;
        private Label RegLabel11;
        private Button DIAG2RegRDBtn;
        private Button DIAG2RegRSTBtn;
        private Button DIAG2RegWRBtn;
        private Label label51;
        private Label label52;
        private Label label53;
        private CheckBox TWN2Chk;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private CheckBox TSD2Chk;
        private CheckBox ASCnDT2Chk;
        private CheckBox DESAT2Chk;
        private CheckBox OVLO2Chk;
        private CheckBox UVLO2Chk;
        private CheckBox OUVLOD2Chk;
        private CheckBox COMMERR2Chk;
        private Button STATUS1RegWRBtn;
        private Button STATUS2RegWRBtn;
        private Button STATUS3RegWRBtn;
        private CheckBox ForceSDChk;
        private Button readAllSTATUSBtn;
        private Button resetAllSTATUSBtn;
        private TableLayoutPanel TSCTRlvRegisterTablePanel;
        private Label RegLabel12;
        private Button TSCTR_LVRegRDBtn;
        private Button TSCTR_LVRegRSTBtn;
        private Button TSCTR_LVRegWRBtn;
        private Label label59;
        private Label label60;
        private Label label62;
        private Label label63;
        private Label label64;
        private ComboBox CKOUTLvCBox;
        private Label label65;
        private Label label66;
        private CheckBox BIASOUTLvChk;
        private CheckBox REGOFFLvChk;
        private CheckBox COLTCKLvChk;
        private CheckBox CALEnLvChk;
        private CheckBox UNSAFEEnLvChk;
        private CheckBox DLLCMPEnLvChk;
        private TableLayoutPanel TRCNTlvRegisterTablePanel;
        private Label RegLabel13;
        private Button TRCNT_LVRegRDBtn;
        private Button TRCNT_LVRegRSTBtn;
        private Button TRCNT_LVRegWRBtn;
        private Label label61;
        private Label label50;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private CheckBox BURNEnLvChk;
        private CheckBox LOCKLvChk;
        private CheckBox OTPREFLvChk;
        private CheckBox FILTSMARTLvChk;
        private CheckBox TXDISLvChk;
        private CheckBox RSDFLTLvChk;
        private CheckBox OTPRESLvChk;
        private TableLayoutPanel TSCTRlvatTMRegisterTablePanel;
        private Label RegLabel14;
        private Button TSCTR_LV_TMRegRDBtn;
        private Button TSCTR_LV_TMRegRSTBtn;
        private Button TSCTR_LV_TMRegWRBtn;
        private Label label75;
        private Label label77;
        private Label label78;
        private ComboBox DLLSELCBox;
        private Label label79;
        private Label label80;
        private CheckBox DLLCMPEnLvTMChk;
        private Label label74;
        private ComboBox DLLCORNERCBox;
        private UIControls.LedIndicator BISTOkLed;
        private CheckBox CALEnLvTMChk;
        private UIControls.LedIndicator BISTEndLed;
        private TableLayoutPanel TRCNTlvatTMRegisterTablePanel;
        private Label RegLabel15;
        private Button TRCNT_LV_TMRegRDBtn;
        private Button TRCNT_LV_TMRegRSTBtn;
        private Button TRCNT_LV_TMRegWRBtn;
        private Label label76;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private CheckBox BURNEnLvTMChk;
        private CheckBox LOCKLvTMChk;
        private CheckBox OTPREFLvTMChk;
        private CheckBox FILTSMARTLvTMChk;
        private CheckBox DLLStartChk;
        private CheckBox RSDFLTLvTMChk;
        private CheckBox OTPRESLvTMChk;
        private TableLayoutPanel TRIM1_LVRegisterTablePanel;
        private Label RegLabel16;
        private Button TRIM1_LVRegRDBtn;
        private Button TRIM1_LVRegRSTBtn;
        private Button TRIM1_LVRegWRBtn;
        private Label label93;
        private Label label91;
        private NumericUpDown BIASLvNum;
        private NumericUpDown BNDGLvNum;
        private TableLayoutPanel TRIM2_LVRegisterTablePanel;
        private Label RegLabel17;
        private Label label88;
        private Label label89;
        private NumericUpDown CKLvNum;
        private Label label73;
        private Label label90;
        private Label label92;
        private ComboBox P2428LvCBox;
        private ComboBox DEBUGInvLvCBox;
        private ComboBox OTPSPARELvCBox;
        private ComboBox SEALLvCBox;
        private TableLayoutPanel DLLRegisterTablePanel;
        private Label RegLabel18;
        private Button DLLRegRDBtn;
        private Button DLLRegRSTBtn;
        private Button DLLRegWRBtn;
        private Label label95;
        private Label label96;
        private NumericUpDown FreqPWMOffNum;
        private NumericUpDown FreqPWMOnNum;
        private TableLayoutPanel COMMRegisterTablePanel;
        private Label RegLabel19;
        private Button COMMRegRDBtn;
        private Button COMMRegRSTBtn;
        private Button COMMRegWRBtn;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label104;
        private Label label105;
        private CheckBox RSDERRLvChk;
        private ComboBox COMFrLvCBox;
        private ComboBox RSDCNTLvCBox;
        private ComboBox RSDFRLvCBox;
        private ComboBox CRCDLvCBox;
        private ComboBox WDLvCBox;
        private Label label94;
        private Label label97;
        private Label label98;
        private UIControls.LedIndicator READYPHLed;
        private UIControls.LedIndicator READYDHLed;
        private UIControls.LedIndicator EOSLed;
        private Label label106;
        private Label label103;
        private UIControls.LedIndicator READYPLLed;
        private UIControls.LedIndicator READYDLLed;
        private Label label107;
        private Label label108;
        private CheckBox ATCEnChk;
        private CheckBox ASCEnChk;
        private CheckBox SPARE2EnChk;
        private CheckBox SPARE1EnChk;
        private Label label109;
        private Label label110;
        private TableLayoutPanel TSCTRhvRegisterTablePanel;
        private Label RegLabel20;
        private Button TSCTR_HVRegRDBtn;
        private Button TSCTR_HVRegRSTBtn;
        private Button TSCTR_HVRegWRBtn;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private ComboBox CKOUTHvCBox;
        private CheckBox BIASOUTHvChk;
        private CheckBox REGOFFHvChk;
        private CheckBox COLTCKHvChk;
        private CheckBox THCKHvChk;
        private Label label117;
        private ComboBox RXTimeoutHvCBox;
        private TableLayoutPanel TRCNThvRegisterTablePanel;
        private Label RegLabel21;
        private Button TRCNT_HVRegRDBtn;
        private Button TRCNT_HVRegRSTBtn;
        private Button TRCNT_HVRegWRBtn;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private CheckBox BURNEnHvChk;
        private CheckBox LOCKHvChk;
        private CheckBox OTPREFHvChk;
        private CheckBox OTPRESHvChk;
        private TableLayoutPanel TRIM1_HVRegisterTablePanel;
        private Label RegLabel22;
        private Button TRIM1_HVRegRDBtn;
        private Button TRIM1_HVRegRSTBtn;
        private Button TRIM1_HVRegWRBtn;
        private Label label118;
        private Label label119;
        private NumericUpDown BIASHvNum;
        private NumericUpDown BNDGHvNum;
        private TableLayoutPanel TRIM2_HVRegisterTablePanel;
        private Label RegLabel23;
        private Button TRIM2_HVRegRDBtn;
        private Button TRIM2_HVRegRSTBtn;
        private Button TRIM2_HVRegWRBtn;
        private Label label111;
        private ComboBox SEALHvCBox;
        private NumericUpDown CKHvNum;
        private Label label125;
        private NumericUpDown SENSEHvNum;
        private ComboBox OTPSPAREHvCBox;
        private Label label126;
        private Label label127;
        private TableLayoutPanel COMMHVRegisterTablePanel;
        private Label RegLabel24;
        private Button COMMHVRegRDBtn;
        private Button COMMHVRegRSTBtn;
        private Button COMMHVRegWRBtn;
        private Label label129;
        private Label label130;
        private Label label131;
        private Label label132;
        private ComboBox COMFrHvCBox;
        private ComboBox RSDCNTHvCBox;
        private ComboBox RSDFRHvCBox;
        private ComboBox CRCDHvCBox;
        private ComboBox BANKSelLvCBox;
        private ComboBox BANKSelLvTMCBox;
        private Button TRIM2_LVRegWRBtn;
        private Button TRIM2_LVRegRDBtn;
        private Button TRIM2_LVRegRSTBtn;
        private ComboBox BANKSelHvCBox;
        private Panel scrollablePanel;
        private UIControls.LedIndicator CRCErrorLed;
        private Label label128;
        private CheckBox TestModeChk;
        /// <summary>
        /// Binary mirrors of each register: CFG1TxtBox to CFG5TxtBox and STATUS1TxtBox are filled
        /// by the matching properties below. The text is always eight characters of 0 and 1, most
        /// significant bit first.
        /// </summary>
        private TextBox CFG1TxtBox;
        private TextBox CFG2TxtBox;
        private TextBox CFG3TxtBox;
        private TextBox CFG4TxtBox;
        private TextBox CFG5TxtBox;
        private TextBox STATUS1TxtBox;
        private TextBox STATUS2TxtBox;
        private TextBox STATUS3TxtBox;
        private TextBox TEST1TxtBox;
        private TextBox DIAG1TxtBox;
        private TextBox DIAG2TxtBox;
        private TextBox TSCTR_LVTxtBox;
        private TextBox TRCNT_LVTxtBox;
        private TextBox TSCTR_LV_TMTxtBox;
        private TextBox TRCNT_LV_TMTxtBox;
        private TextBox TRIM1_LVTxtBox;
        private TextBox TRIM2_LVTxtBox;
        private TextBox DLLTxtBox;
        private TextBox COMM_LVTxtBox;
        private TextBox TSCTR_HVTxtBox;
        private TextBox TRCNT_HVTxtBox;
        private TextBox TRIM1_HVTxtBox;
        private TextBox TRIM2_HVTxtBox;
        private TextBox COMM_HVTxtBox;
        private GroupBox groupBox1;
        private NumericUpDown b1Num;
        private Label label133;
        private Button send1byteBtn;
        private Label label134;
        private NumericUpDown b2Num;
        private Button send2bytesBtn;
        private Label label136;
        private Label label135;
        private NumericUpDown CRC2Num;
        private NumericUpDown CRC1Num;
        private Label label137;
        private NumericUpDown seldevNum;

        /// <summary>
        /// Packs the first configuration register from four check boxes (bits 7 down to 4) and two
        /// combo boxes. DTCBox covers bits 2 and 3, and INfilterCBox covers bits 0 and 1.
        /// </summary>
        private byte CFG1
        {
            set
            {
                // Each setter call passes GetBit the field's starting bit and its width in bits.
                // These match the shift used for the same control in the getter, so writing a byte
                // and reading it back lands on the same positions.
                INfilterCBox.SelectedIndex = (GetBit(value, 0, 2));
                DTCBox.SelectedIndex = (GetBit(value, 2, 2));
                DIAGENChk.Checked = (GetBit(value, 4)>0);
                SDFLAGChk.Checked = (GetBit(value, 5)>0);
                UVLODChk.Checked = (GetBit(value, 6)>0);
                CRCSPIChk.Checked = (GetBit(value, 7)>0);
                // Convert.ToString with base 2 drops leading zeros, so PadLeft restores all eight
                // digits. For example, 5 gives "101", which becomes "00000101". The text box is
                // skipped while focused, so a value the user is typing stays in place.
                if (!CFG1TxtBox.Focused) { CFG1TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0'); }
            }

            // Has a side effect: every read rewrites CFG1TxtBox with the rebuilt byte, even when
            // the box has focus.
            get
            {
                // Example: CRCSPI and DIAGEN checked, UVLOD and SDFLAG clear, DTC index 2,
                // INfilter index 1. This gives 0x80 | 0x10 | (2 << 2) | 1 = 0x99, which is
                // "10011001". The combo indexes are not masked, so each one must fit its two-bit
                // field or it will spill into the next bits.
                byte cfg1Val = (byte)((CRCSPIChk.Checked ? 0x80 : 0) | (UVLODChk.Checked ? 0x40 : 0) | (SDFLAGChk.Checked ? 0x20 : 0) | (DIAGENChk.Checked ? 0x10 : 0) |((DTCBox.SelectedIndex)<<2) | (INfilterCBox.SelectedIndex));
                // Keeps the binary view in step with the value just built, so the text box shows
                // exactly what the caller gets back.
                CFG1TxtBox.Text = Convert.ToString(cfg1Val, 2).PadLeft(8, '0');
                return cfg1Val;
            }
        }

        /// <summary>
        /// Second configuration register, made only of combo-box fields. SENSEthCBox covers bits 5
        /// to 7, DESATcurCBox bits 3 and 4, and DESATthCBox bits 0 to 2. Together they fill all
        /// eight bits.
        /// </summary>
        private byte CFG2
        {
            set
            {
                // The setter works from the top field down, while the getter combines them in its
                // own order. Order does not matter here because the fields do not overlap.
                SENSEthCBox.SelectedIndex = GetBit(value, 5, 3);
                DESATcurCBox.SelectedIndex = GetBit(value, 3, 2);
                DESATthCBox.SelectedIndex = GetBit(value, 0, 3);
                // As in CFG1, the binary text is written only when the user is not editing the
                // box.
                if (!CFG2TxtBox.Focused) { CFG2TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0'); }
            }
            get
            {
                // Example: SENSEth index 3, DESATcur index 1, DESATth index 5 gives (3 << 5) | (1
                // << 3) | 5 = 0x60 | 0x08 | 0x05 = 0x6D, shown as "01101101".
                byte cfg2Val = (byte)((SENSEthCBox.SelectedIndex << 5) | (DESATcurCBox.SelectedIndex << 3) | (DESATthCBox.SelectedIndex));
                // Unlike the setter, this line does not check focus, so reading CFG2 replaces any
                // text being typed in CFG2TxtBox.
                CFG2TxtBox.Text = Convert.ToString(cfg2Val, 2).PadLeft(8, '0');
                return cfg2Val;
            }
        }
        /// <summary>
        /// Third configuration register, with two four-bit combo fields. TwoLTOthCBox covers the
        /// high nibble and TwoLTOtimeCBox the low nibble, so each list can address up to sixteen
        /// entries.
        /// </summary>
        private byte CFG3
        {
            set
            {
                // The low nibble goes to the time selector and the high nibble to the threshold
                // selector, matching the shifts in the getter.
                TwoLTOtimeCBox.SelectedIndex=(GetBit(value, 0, 4));
                TwoLTOthCBox.SelectedIndex = GetBit(value, 4, 4);
                if (!CFG3TxtBox.Focused) { CFG3TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0'); }

            }
            get
            {
                // Example: threshold index 2 and time index 7 give (2 << 4) | 7 = 0x27, shown as
                // "00100111".
                byte cfg3Val = (byte)((TwoLTOthCBox.SelectedIndex << 4) | (TwoLTOtimeCBox.SelectedIndex));
                CFG3TxtBox.Text = Convert.ToString(cfg3Val, 2).PadLeft(8, '0');
                return cfg3Val;
            }
        }
        /// <summary>
        /// Fourth configuration register, which uses bits 0 to 5 only. VHonCBox covers bits 0 and
        /// 1, VLonCBox bits 2 and 3, UVLOlatchChk bit 4 and OVLOChk bit 5.
        /// </summary>
        private byte CFG4
        {
            set
            {
                // No control stands for bits 6 and 7. Any ones there show up only in the text box
                // below and are lost on the next read, because the getter always leaves those bits
                // zero.
                VHonCBox.SelectedIndex = (GetBit(value, 0, 2));
                VLonCBox.SelectedIndex = (GetBit(value, 2, 2));
                UVLOlatchChk.Checked = (GetBit(value, 4)>0);
                OVLOChk.Checked = (GetBit(value, 5)>0);
                // The text box shows the incoming byte unchanged, including bits 6 and 7, so right
                // after a set it can differ from what the getter would return.
                if (!CFG4TxtBox.Focused) { CFG4TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0'); }

            }
            get
            {
                // Example: OVLO and UVLO latch checked, VLon index 1, VHon index 1 give 0x20 |
                // 0x10 | (1 << 2) | 1 = 0x35, shown as "00110101".
                byte cfg4Val = (byte)((OVLOChk.Checked ? 0x20 : 0) | (UVLOlatchChk.Checked ? 0x10 : 0) |((VLonCBox.SelectedIndex)<<2) | (VHonCBox.SelectedIndex));
                CFG4TxtBox.Text = Convert.ToString(cfg4Val, 2).PadLeft(8, '0');
                return cfg4Val;
            }
        }
        /// <summary>
        /// Fifth configuration register, made of eight independent enable flags with one check box
        /// per bit, from SPARE2 at bit 7 down to SENSE at bit 0.
        /// </summary>
        private byte CFG5
        {
            set
            {
                // Each bit is tested separately with a single-bit GetBit call. A result above zero
                // counts as set and turns into the check box state.
                SPARE2EnChk.Checked = (GetBit(value, 7)>0);
                SPARE1EnChk.Checked = (GetBit(value, 6)>0);
                ATCEnChk.Checked = (GetBit(value, 5)>0);
                ASCEnChk.Checked = (GetBit(value, 4)>0);
                TwoLTOEnChk.Checked = (GetBit(value, 3)>0);
                CLAMPEnChk.Checked = (GetBit(value, 2)>0);
                DESATEnChk.Checked = (GetBit(value, 1)>0); 
                SENSEEnChk.Checked = (GetBit(value, 0)>0);
                if (!CFG5TxtBox.Focused) { CFG5TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0'); }
            }
            get
            {
                // Each checked box adds its own power-of-two mask, and the masks follow bit order:
                // 0x80 for bit 7 down to 0x1 for bit 0. Example: ATC, DESAT and SENSE checked
                // gives 0x20 | 0x2 | 0x1 = 0x23, shown as "00100011".
                byte cfg5Val = (byte)((SPARE2EnChk.Checked ? 0x80 : 0) | (SPARE1EnChk.Checked ? 0x40 : 0) | (ATCEnChk.Checked ? 0x20 : 0)
                    | (ASCEnChk.Checked ? 0x10 : 0) | (TwoLTOEnChk.Checked ? 0x8 : 0)|(CLAMPEnChk.Checked?0x4:0)|(DESATEnChk.Checked?0x2:0)|(SENSEEnChk.Checked?0x1:0));
                // Reading CFG5 always refreshes CFG5TxtBox, whatever its focus state.
                CFG5TxtBox.Text = Convert.ToString(cfg5Val, 2).PadLeft(8, '0');
                return cfg5Val;
            }
        }

        /// <summary>
        /// First status register, shown as eight LED indicators from OVLOH at bit 7 down to TWN at
        /// bit 0. The getter rebuilds the byte from whatever the LEDs currently show.
        /// </summary>
        private byte STATUS1
        {
            set
            {
                // Each LED is lit when its bit is set. Example: a status byte of 0x22 lights
                // DESATLed (bit 5) and TSDLed (bit 1) and turns the other six off.
                OVLOHLed.Value = (GetBit(value, 7) > 0);
                OVLOLLed.Value = (GetBit(value, 6) > 0);
                DESATLed.Value = (GetBit(value, 5) > 0);
                SENSELed.Value = (GetBit(value, 4) > 0);
                UVLOHLed.Value = (GetBit(value, 3) > 0);
                UVLOLLed.Value = (GetBit(value, 2) > 0);
                TSDLed.Value = (GetBit(value, 1) > 0);
                TWNLed.Value = (GetBit(value, 0) > 0);
                // The binary copy skips a focused box, in the same way as the configuration
                // setters.
                if (!STATUS1TxtBox.Focused) { STATUS1TxtBox.Text = Convert.ToString(value, 2).PadLeft(8, '0'); }
            }
            get
            {
                // The masks follow the same bit order as the setter. Reading right after setting a
                // byte therefore returns that byte; with 0x22, for example, only the 0x20 and 0x2
                // terms are non-zero.
                byte status1Val = (byte)((OVLOHLed.Value ? 0x80 : 0) | (OVLOLLed.Value ? 0x40 : 0) | (DESATLed.Value ? 0x20 : 0)
                    | (SENSELed.Value ? 0x10 : 0) | (UVLOHLed.Value ? 0x8 : 0) | (UVLOLLed.Value ? 0x4 : 0)
                    | (TSDLed.Value ? 0x2 : 0) | (TWNLed.Value ? 0x1 : 0));
                // Reading STATUS1 overwrites STATUS1TxtBox with the byte rebuilt from the LEDs.
                STATUS1TxtBox.Text = Convert.ToString(status1Val, 2).PadLeft(8, '0');
                return status1Val;
            }
        }
    }
}
