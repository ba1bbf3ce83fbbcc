/*
 * Lets the user view, edit and write the configuration registers of one or two driver devices on a
 * board. Each device's registers are cached in a gapDRIVESetup entry of _devSetup. The constructor
 * seeds these entries with default bytes, and ReadConfiguration replaces them with hardware
 * values. The UpdateFrom methods push the cached values into the controls, and the control change
 * handlers push edits back into _devSetup, into both entries while the group's link box is
 * checked. Nothing reaches the hardware until WriteConfiguration, called by Apply and Ok, which
 * writes each device's registers between StartConfig and StopConfig. Save and Load move the
 * selected device's setup to and from a file as raw bytes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GapDriver;
using IBUUniversalInterface;
using IBUUniversalInterface.SPI;
using GUI.Properties;

namespace GUI
{
    public partial class configurationForm : Form
    {
        /// <summary>
        /// Board used for every register read and write, for the SD line and for the init and
        /// disconnection events; the form receives it in the constructor and does not create it.
        /// </summary>
        private gapDRIVEBoard _board;
        /// <summary>
        /// Cached register images: index 0 is device 1 and index 1 is device 2. Device numbers are
        /// 1-based everywhere else, so every access subtracts one. Both entries exist even with a
        /// single device, so linked handlers can write index 1 without a check.
        /// </summary>
        private gapDRIVESetup[] _devSetup;
        /// <summary>
        /// Device (1 or 2) whose values the controls show and whose entry the unlinked handlers
        /// edit; only dev1RBtn_CheckedChanged assigns it.
        /// </summary>
        private int _selectedDev = 1;
        /// <summary>
        /// True only while the board is initialized and reports more than one device;
        /// WriteConfiguration writes device 2 only when it is set.
        /// </summary>
        private bool _dualDev = false;

        /// <summary>
        /// Default register bytes copied into both setups by the constructor; the default fields
        /// without an initializer start at zero, the byte default.
        /// </summary>
        private byte _Default_CFG1 = 32;
        private byte _Default_CFG2 = 4;
        private byte _Default_CFG3;
        private byte _Default_CFG4;
        private byte _Default_CFG5 = 6;

        private byte _Default_TEST1;

        private byte _Default_DIAG1 = 218;
        private byte _Default_DIAG2;

        /// <summary>
        /// Fills the option lists and seeds both setups with the defaults but shows nothing yet,
        /// because the controls get their values in the Load handler. The setups are created after
        /// the lists are filled. Adding items leaves each selection unchanged, so no change handler
        /// runs and touches _devSetup before it exists.
        /// </summary>
        public configurationForm(gapDRIVEBoard brd)
        {
            InitializeComponent();

            // Hidden and unchecked, so the step-by-step message boxes in the read and write paths
            // stay off unless this changes.
            stepbystepCfgChk.Visible = false;
            stepbystepCfgChk.Checked = false;

            // DIAGs
            string[] cbLst = new string[] {
                "SPI and register errors",
                "VDD supply failure",
                "UVLO of VH or VL",
                "OVLO of VH or VL",
                "DESAT or SENSE",
                "ASC or dead time violation",
                "Thermal shutdown",
                "Thermal warning"};
            // Both lists share these labels. Item index i is the index used by SetItemChecked in
            // UpdateFromDIAG1/2 and by the switch cases in UpdateDIAG1Setup/UpdateDIAG2Setup, so
            // reordering this array means changing all of them.
            diag1ChkList.Items.AddRange(cbLst);
            diag2ChkList.Items.AddRange(cbLst);

            #region Config lists

            // General management
            infilterCBox.Items.AddRange(new myListItem[] {
                new myListItem("Disabled", (byte)CFG1_INfilter.disabled), 
                new myListItem("50 ns", (byte)CFG1_INfilter._50ns), 
                new myListItem("150 ns", (byte)CFG1_INfilter._150ns), 
                new myListItem("500 ns", (byte)CFG1_INfilter._500ns)});
            // Each entry pairs display text with the enum's byte value. The handlers cast that
            // byte back to the enum, and the UpdateFrom methods assign setup enums to
            // SelectedItem, which finds its entry through myListItem.Equals.
            dtCBox.Items.AddRange(new myListItem[] {
                new myListItem("Disabled", (byte)CFG1_DT.disable), 
                new myListItem("250 ns", (byte)CFG1_DT._250ns), 
                new myListItem("800 ns", (byte)CFG1_DT._800ns), 
                new myListItem("1200 ns", (byte)CFG1_DT._1200ns)});

            // 2LTO
            twoltoTimeCBox.Items.AddRange(new myListItem[] {
                new myListItem("2LTO Disabled", (byte)CFG3_2LTOtime.disabled),  
                new myListItem("0.75 μs", (byte)CFG3_2LTOtime._750ns),
                new myListItem("1 μs", (byte)CFG3_2LTOtime._1us),
                new myListItem("1.5 μs", (byte)CFG3_2LTOtime._1p5us),
                new myListItem("2 μs", (byte)CFG3_2LTOtime._2us),
                new myListItem("2.5 μs", (byte)CFG3_2LTOtime._2p5us),
                new myListItem("3 μs", (byte)CFG3_2LTOtime._3us),
                new myListItem("3.5 μs", (byte)CFG3_2LTOtime._3p5us),
                new myListItem("3.75 μs", (byte)CFG3_2LTOtime._3p75us),
                new myListItem("4 μs", (byte)CFG3_2LTOtime._4us),
                new myListItem("4.25 μs", (byte)CFG3_2LTOtime._4p25us),
                new myListItem("4.5 μs", (byte)CFG3_2LTOtime._4p5us),
                new myListItem("4.75 μs", (byte)CFG3_2LTOtime._4p75us),
                new myListItem("5 μs", (byte)CFG3_2LTOtime._5us),
                new myListItem("5.25 μs", (byte)CFG3_2LTOtime._5p25us),
                new myListItem("5.5 μs", (byte)CFG3_2LTOtime._5p5us)});
            twoltoThCBox.Items.AddRange(new myListItem[] {
                new myListItem("7 V", (byte)CFG3_2LTOth._7V),
                new myListItem("7.5 V", (byte)CFG3_2LTOth._7p5V),
                new myListItem("8 V", (byte)CFG3_2LTOth._8V),
                new myListItem("8.5 V", (byte)CFG3_2LTOth._8p5V),
                new myListItem("9 V", (byte)CFG3_2LTOth._9V),
                new myListItem("9.5 V", (byte)CFG3_2LTOth._9p5V),
                new myListItem("10 V", (byte)CFG3_2LTOth._10V),
                new myListItem("10.5 V", (byte)CFG3_2LTOth._10p5V),
                new myListItem("11 V", (byte)CFG3_2LTOth._11V),
                new myListItem("11.5 V", (byte)CFG3_2LTOth._11p5V),
                new myListItem("12 V", (byte)CFG3_2LTOth._12V),
                new myListItem("12.5 V", (byte)CFG3_2LTOth._12p5V),
                new myListItem("13 V", (byte)CFG3_2LTOth._13V),
                new myListItem("13.5 V", (byte)CFG3_2LTOth._13p5V),
                new myListItem("14 V", (byte)CFG3_2LTOth._14V),
                new myListItem("14.5 V", (byte)CFG3_2LTOth._14p5V)});

            // SENSE
            senseThCBox.Items.AddRange(new myListItem[] {
                new myListItem("100 mV", (byte)CFG2_SENSEth._100mV),
                new myListItem("125 mV", (byte)CFG2_SENSEth._125mV),
                new myListItem("150 mV", (byte)CFG2_SENSEth._150mV),
                new myListItem("175 mV", (byte)CFG2_SENSEth._175mV),
                new myListItem("200 mV", (byte)CFG2_SENSEth._200mV),
                new myListItem("250 mV", (byte)CFG2_SENSEth._250mV),
                new myListItem("300 mV", (byte)CFG2_SENSEth._300mV),
                new myListItem("400 mV", (byte)CFG2_SENSEth._400mV)});

            // DESAT
            desatThCBox.Items.AddRange(new myListItem[] {
                new myListItem("3 V", (byte)CFG2_DESATth._3V),
                new myListItem("4 V", (byte)CFG2_DESATth._4V),
                new myListItem("5 V", (byte)CFG2_DESATth._5V),
                new myListItem("6 V", (byte)CFG2_DESATth._6V),
                new myListItem("7 V", (byte)CFG2_DESATth._7V),
                new myListItem("8 V", (byte)CFG2_DESATth._8V),
                new myListItem("9 V", (byte)CFG2_DESATth._9V),
                new myListItem("10 V", (byte)CFG2_DESATth._10V)});
            desatCurCBox.Items.AddRange(new myListItem[] {
                new myListItem("250 μA", (byte)CFG2_DESATcur._250uA),
                new myListItem("500 μA", (byte)CFG2_DESATcur._500uA),
                new myListItem("750 μA", (byte)CFG2_DESATcur._750uA),
                new myListItem("1000 μA", (byte)CFG2_DESATcur._1000uA)});

            // Supply
            vlonCBox.Items.AddRange(new myListItem[] {
                new myListItem("Disabled", (byte)CFG4_VLon.disabled),
                new myListItem("-3 V", (byte)CFG4_VLon._3V),
                new myListItem("-5 V", (byte)CFG4_VLon._5V),
                new myListItem("-7 V", (byte)CFG4_VLon._7V)});
            vhonCBox.Items.AddRange(new myListItem[]{
                new myListItem("Disabled", (byte)CFG4_VHon.disabled),
                new myListItem("10 V", (byte)CFG4_VHon._10V),
                new myListItem("12 V", (byte)CFG4_VHon._12V),
                new myListItem("14 V", (byte)CFG4_VHon._14V)});
            #endregion

            _board = brd;
            _devSetup = new gapDRIVESetup[] { new gapDRIVESetup(), new gapDRIVESetup() };

            // Both devices get the same defaults, so a single-device or unread board starts from
            // identical setups.
            _devSetup[0].CFG1 = _Default_CFG1;
            _devSetup[0].CFG2 = _Default_CFG2;
            _devSetup[0].CFG3 = _Default_CFG3;
            _devSetup[0].CFG4 = _Default_CFG4;
            _devSetup[0].CFG5 = _Default_CFG5;
            _devSetup[0].TEST1 = _Default_TEST1;
            _devSetup[0].DIAG1 = _Default_DIAG1;
            _devSetup[0].DIAG2 = _Default_DIAG2;
            _devSetup[1].CFG1 = _Default_CFG1;
            _devSetup[1].CFG2 = _Default_CFG2;
            _devSetup[1].CFG3 = _Default_CFG3;
            _devSetup[1].CFG4 = _Default_CFG4;
            _devSetup[1].CFG5 = _Default_CFG5;
            _devSetup[1].TEST1 = _Default_TEST1;
            _devSetup[1].DIAG1 = _Default_DIAG1;
            _devSetup[1].DIAG2 = _Default_DIAG2;
        }

        /// <summary>
        /// Subscribes to the board's events before the first status update, so an init or a
        /// disconnection after the form opens reruns setBoardStatus.
        /// </summary>
        private void configurationForm_Load(object sender, EventArgs e)
        {
            ((IBUUIBoard)_board).BoardInitOK += new EventHandler(_board_BoardInitOK);
            ((IBUUIBoard)_board).BoardDisconnection += new EventHandler(_board_BoardDisconnection);
            // With an uninitialized board the read flag is false, so the controls show the
            // constructor defaults rather than hardware values.
            setBoardStatus(_board.Initialized, ((IBUUIBoardSPI)_board).DeviceCount);
        }
        /// <summary>
        /// A new delegate over the same instance method compares equal to the one added in Load, so
        /// these removals work and the board stops calling into the closed form.
        /// </summary>
        private void configurationForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            ((IBUUIBoard)_board).BoardInitOK -= new EventHandler(_board_BoardInitOK);
            ((IBUUIBoard)_board).BoardDisconnection -= new EventHandler(_board_BoardDisconnection);
        }

        /// <summary>
        /// Reconfigures the form for the board's state and reloads the controls. For example,
        /// initialized with ndev 2 takes the second branch and reads both devices. Initialized with
        /// ndev 1, or not initialized with any count, takes the first branch: it forces device 1
        /// and disables device 2 and every link box.
        /// </summary>
        private void setBoardStatus(bool initialized, int ndev)
        {
            _dualDev = (ndev > 1);
            // The non-short-circuit | on two bools gives the same result as ||. The else-if below
            // is its exact negation, so exactly one branch runs.
            if (!initialized | !_dualDev)
            {
                // Checking dev1RBtn raises dev1RBtn_CheckedChanged if it was not already checked.
                // That resets _selectedDev to 1 and redraws from the cache before the read below.
                dev1RBtn.Checked = true;
                dev2RBtn.Checked = false;
                dev2RBtn.Enabled = false;
                _dualDev = false;

                // Setting controls raises their change handlers for each value that differs from
                // what is shown, and those handlers write back into _devSetup. With a link box
                // checked they write both entries.
                ReadConfiguration(1, initialized);
                
                // The link boxes are disabled but keep their checked state, so the handlers still
                // copy edits into the unused second setup.
                generalCfgLinkChk.Enabled = false;
                twoltoCfgLinkChk.Enabled = false;
                senseCfgLinkChk.Enabled = false;
                desatCfgLinkChk.Enabled = false;
                supplyCfgLinkChk.Enabled = false;
                diagsCfgLinkChk.Enabled = false;
                testCfgLinkChk.Enabled = false;
            }
            else if (initialized & _dualDev)
            {
                dev1RBtn.Checked = true;
                dev2RBtn.Checked = false;
                dev2RBtn.Enabled = true;
                _dualDev = true;

                // Device 2 is read first so the controls end up showing device 1, matching the
                // checked radio button. Because the handlers write back, the read of device 1 also
                // copies each changed field into device 2's entry for every group whose link box
                // is checked.
                ReadConfiguration(2, initialized);
                ReadConfiguration(1, initialized);

                generalCfgLinkChk.Enabled = true;
                twoltoCfgLinkChk.Enabled = true;
                senseCfgLinkChk.Enabled = true;
                desatCfgLinkChk.Enabled = true;
                supplyCfgLinkChk.Enabled = true;
                diagsCfgLinkChk.Enabled = true;
                testCfgLinkChk.Enabled = true;
            }
            // Refresh, Apply and Ok need an initialized board; Cancel, Save, Load and the device
            // buttons stay usable without one.
            refreshCfgBtn.Enabled = initialized;
            applyCfgBtn.Enabled = initialized;
            okCfgBtn.Enabled = initialized;
        }        

        /// <summary>
        /// Both board events rerun the status update with the board's current Initialized flag and
        /// device count.
        /// </summary>
        void _board_BoardInitOK(object sender, EventArgs e)
        { 
            setBoardStatus(_board.Initialized, ((IBUUIBoardSPI)_board).DeviceCount); 
        }

        void _board_BoardDisconnection(object sender, EventArgs e)
        { 
            setBoardStatus(_board.Initialized, ((IBUUIBoardSPI)_board).DeviceCount); 
        }

        /// <summary>
        /// Loads one device's eight registers into the controls, one register at a time. With read
        /// true, each UpdateFrom first replaces the cached byte with ReadReg. With read false the
        /// controls are only redrawn from the cache, as after a device switch or a file load.
        /// </summary>
        private void ReadConfiguration(int dev, bool read)
        {
            UpdateFromCFG1(dev, read);
            UpdateFromCFG2(dev, read);
            UpdateFromCFG3(dev, read);
            UpdateFromCFG4(dev, read);
            UpdateFromCFG5(dev, read);

            UpdateFromDIAG1(dev, read);
            UpdateFromDIAG2(dev, read);

            UpdateFromTEST1(dev, read);
        }
        private void UpdateFromCFG1(int dev, bool read)
        {
            // The whole cached byte is replaced, and the field properties used below decode it, so
            // every CFG1 control follows the hardware value.
            if (read) { _devSetup[dev - 1].CFG1 = _board.ReadReg(dev, (byte)STGAP1AS.CFG1); }
            // Step-by-step shows the cached byte in decimal, for example 32 for the CFG1 default;
            // the write path shows hex, where the same byte appears as 20.
            if (stepbystepCfgChk.Checked) { MessageBox.Show(string.Format("CFG1 = {0}", _devSetup[dev - 1].CFG1), string.Format("Device {0}", dev)); }

            // SelectedItem receives an enum value and selects the list entry whose Value equals
            // it, using myListItem.Equals.
            infilterCBox.SelectedItem = _devSetup[dev - 1].DeglitchFilter;
            dtCBox.SelectedItem = _devSetup[dev - 1].DeadTime;
            // CFG1 also feeds diag2Chk and uvlodChk. Those boxes sit in the DIAG and supply groups
            // and follow those groups' link boxes, not the general one. Setting diag2Chk runs its
            // handler, which enables or disables diag2ChkList.
            diag2Chk.Checked = (_devSetup[dev - 1].Diag2En == CFG1_DIAG_EN.On);
            sdflagChk.Checked = (_devSetup[dev - 1].SDResetFailures == CFG1_SD_FLAG.Enabled);
            uvlodChk.Checked = (_devSetup[dev - 1].VDDUndervoltage == CFG1_UVLOD.Enabled);
            crcChk.Checked = (_devSetup[dev - 1].CRCSPIEn == CFG1_CRC_SPI.Enabled);
        }
        /// <summary>
        /// CFG2 holds the DESAT threshold, the DESAT current and the SENSE threshold, so this
        /// method updates controls in two groups.
        /// </summary>
        private void UpdateFromCFG2(int dev, bool read)
        {
            if (read) { _devSetup[dev - 1].CFG2 = _board.ReadReg(dev, (byte)STGAP1AS.CFG2); }
            if (stepbystepCfgChk.Checked) { MessageBox.Show(string.Format("CFG2 = {0}", _devSetup[dev - 1].CFG2), string.Format("Device {0}", dev)); }

            desatThCBox.SelectedItem = _devSetup[dev - 1].DESATThreshold;
            desatCurCBox.SelectedItem = _devSetup[dev - 1].DESATCurrent;
            senseThCBox.SelectedItem = _devSetup[dev - 1].SENSEThreshold;
        }
        /// <summary>
        /// CFG3 drives both 2LTO combo boxes; the 2LTO mode checkbox is read from CFG5 instead.
        /// </summary>
        private void UpdateFromCFG3(int dev, bool read)
        {
            if (read) { _devSetup[dev - 1].CFG3 = _board.ReadReg(dev, (byte)STGAP1AS.CFG3); }
            if (stepbystepCfgChk.Checked) { MessageBox.Show(string.Format("CFG3 = {0}", _devSetup[dev - 1].CFG3), string.Format("Device {0}", dev)); }

            twoltoThCBox.SelectedItem = _devSetup[dev - 1].TwoLTOThreshold;
            twoltoTimeCBox.SelectedItem = _devSetup[dev - 1].TwoLTOTime;
        }
        /// <summary>
        /// CFG4 sets the OVLO and latch boxes and both turn-on voltage lists, all in the supply
        /// group.
        /// </summary>
        private void UpdateFromCFG4(int dev, bool read)
        {
            if (read) { _devSetup[dev - 1].CFG4 = _board.ReadReg(dev, (byte)STGAP1AS.CFG4); }
            if (stepbystepCfgChk.Checked) { MessageBox.Show(string.Format("CFG4 = {0}", _devSetup[dev - 1].CFG4), string.Format("Device {0}", dev)); }

            ovloenChk.Checked = (_devSetup[dev - 1].OvervoltageEn == CFG4_OVLO.Enabled);
            latchuvloChk.Checked = (_devSetup[dev - 1].UndervoltageLatched == CFG4_UVLOlatch.Enabled);
            vlonCBox.SelectedItem = _devSetup[dev - 1].VLOnThreshold;
            vhonCBox.SelectedItem = _devSetup[dev - 1].VHOnThreshold;
        }
        /// <summary>
        /// CFG5 spans three groups: the 2LTO mode, the clamp box in the general group, and the
        /// DESAT and SENSE enable boxes.
        /// </summary>
        private void UpdateFromCFG5(int dev, bool read)
        {
            if (read) { _devSetup[dev - 1].CFG5 = _board.ReadReg(dev, (byte)STGAP1AS.CFG5); }
            if (stepbystepCfgChk.Checked) { MessageBox.Show(string.Format("CFG5 = {0}", _devSetup[dev - 1].CFG5), string.Format("Device {0}", dev)); }

            twoltoAlwaysChk.Checked = (_devSetup[dev - 1].TwoLTOMode == CFG5_2LTO.always);
            clampenChk.Checked = (_devSetup[dev - 1].ClampEn == CFG5_CLAMP_EN.Enabled);
            desatEnChk.Checked = (_devSetup[dev - 1].DESATEn == CFG5_DESAT_EN.Enabled);
            senseEnChk.Checked = (_devSetup[dev - 1].SENSEEn == CFG5_SENSE_EN.Enabled);
        }

        /// <summary>
        /// TEST1 fills the five boxes of the TEST group.
        /// </summary>
        private void UpdateFromTEST1(int dev, bool read)
        {
            if (read) { _devSetup[dev - 1].TEST1 = _board.ReadReg(dev, (byte)STGAP1AS.TEST1); }
            if (stepbystepCfgChk.Checked) { MessageBox.Show(string.Format("TEST1 = {0}", _devSetup[dev - 1].TEST1), string.Format("Device {0}", dev)); }

            goffchkChk.Checked = (_devSetup[dev - 1].GOFFCheck == TEST1_GOFFCHK.Enabled);
            gonchkChk.Checked = (_devSetup[dev - 1].GONCheck == TEST1_GONCHK.Enabled);
            desatchkChk.Checked = (_devSetup[dev - 1].DESATCompCheck == TEST1_DESCHK.Enabled);
            snschkChk.Checked = (_devSetup[dev - 1].SENSECompCheck == TEST1_SNSCHK.Enabled);
            rchkChk.Checked = (_devSetup[dev - 1].SENSEResistorCheck == TEST1_RCHK.Enabled);
        }

        /// <summary>
        /// Each of the eight DIAG1 fields maps to one list item by index. The thermal warning item
        /// compares against Warning, and the other seven against Failure.
        /// </summary>
        private void UpdateFromDIAG1(int dev, bool read)
        {
            if (read) { _devSetup[dev - 1].DIAG1 = _board.ReadReg(dev, (byte)STGAP1AS.DIAG1); }
            if (stepbystepCfgChk.Checked) { MessageBox.Show(string.Format("DIAG1 = {0}", _devSetup[dev - 1].DIAG1), string.Format("Device {0}", dev)); }

            // SetItemChecked raises diag1ChkList_ItemCheck when an item's state changes, so this
            // redraw also runs UpdateDIAG1Setup.
            diag1ChkList.SetItemChecked(0, (_devSetup[dev - 1].DIAG1_SPICommunication == DIAGX_SPI_REG.Failure));
            diag1ChkList.SetItemChecked(1, (_devSetup[dev - 1].DIAG1_VDDFailure == DIAGX_VDD.Failure));
            diag1ChkList.SetItemChecked(2, (_devSetup[dev - 1].DIAG1_UVLO == DIAGX_UVLO.Failure));
            diag1ChkList.SetItemChecked(3, (_devSetup[dev - 1].DIAG1_OVLO == DIAGX_OVLO.Failure));
            diag1ChkList.SetItemChecked(4, (_devSetup[dev - 1].DIAG1_DESATandSENSE == DIAGX_DESAT_SENSE.Failure));
            diag1ChkList.SetItemChecked(5, (_devSetup[dev - 1].DIAG1_ASCandDT == DIAGX_ASC_DT.Failure));
            diag1ChkList.SetItemChecked(6, (_devSetup[dev - 1].DIAG1_ThermalShutdown == DIAGX_TSD.Failure));
            diag1ChkList.SetItemChecked(7, (_devSetup[dev - 1].DIAG1_ThermalWarning == DIAGX_TWN.Warning));
        }
        /// <summary>
        /// Same mapping as DIAG1, for the DIAG2 list; items are still set while the list is
        /// disabled.
        /// </summary>
        private void UpdateFromDIAG2(int dev, bool read)
        {
            if (read) { _devSetup[dev - 1].DIAG2 = _board.ReadReg(dev, (byte)STGAP1AS.DIAG2); }
            if (stepbystepCfgChk.Checked) { MessageBox.Show(string.Format("DIAG2 = {0}", _devSetup[dev - 1].DIAG2), string.Format("Device {0}", dev)); }

            diag2ChkList.SetItemChecked(0, (_devSetup[dev - 1].DIAG2_SPICommunication == DIAGX_SPI_REG.Failure));
            diag2ChkList.SetItemChecked(1, (_devSetup[dev - 1].DIAG2_VDDFailure == DIAGX_VDD.Failure));
            diag2ChkList.SetItemChecked(2, (_devSetup[dev - 1].DIAG2_UVLO == DIAGX_UVLO.Failure));
            diag2ChkList.SetItemChecked(3, (_devSetup[dev - 1].DIAG2_OVLO == DIAGX_OVLO.Failure));
            diag2ChkList.SetItemChecked(4, (_devSetup[dev - 1].DIAG2_DESATandSENSE == DIAGX_DESAT_SENSE.Failure));
            diag2ChkList.SetItemChecked(5, (_devSetup[dev - 1].DIAG2_ASCandDT == DIAGX_ASC_DT.Failure));
            diag2ChkList.SetItemChecked(6, (_devSetup[dev - 1].DIAG2_ThermalShutdown == DIAGX_TSD.Failure));
            diag2ChkList.SetItemChecked(7, (_devSetup[dev - 1].DIAG2_ThermalWarning == DIAGX_TWN.Warning));
        }

        /// <summary>
        /// Every field handler below follows this pattern. It maps the control to a field value,
        /// then stores it in both setups while the group's link box is checked, or only in the
        /// selected device's setup. For example, with crcChk checked, the link unchecked and device
        /// 2 selected, only _devSetup[1].CRCSPIEn changes. These handlers also run when code sets
        /// the control, not only on user clicks.
        /// </summary>
        private void crcChk_CheckedChanged(object sender, EventArgs e)
        {
            CFG1_CRC_SPI regV = ((crcChk.Checked) ? CFG1_CRC_SPI.Enabled : CFG1_CRC_SPI.Disabled);
            if (generalCfgLinkChk.Checked)
            {
                _devSetup[0].CRCSPIEn = regV;
                _devSetup[1].CRCSPIEn = regV;
            }
            else { _devSetup[_selectedDev - 1].CRCSPIEn = regV; }
        }
        private void sdflagChk_CheckedChanged(object sender, EventArgs e)
        {
            CFG1_SD_FLAG regV = ((sdflagChk.Checked) ? CFG1_SD_FLAG.Enabled : CFG1_SD_FLAG.Disabled);
            if (generalCfgLinkChk.Checked)
            {
                _devSetup[0].SDResetFailures = regV;
                _devSetup[1].SDResetFailures = regV;
            }
            else { _devSetup[_selectedDev - 1].SDResetFailures = regV; }
        }
        /// <summary>
        /// Clamp enable is a CFG5 field, but its box is in the general group, so generalCfgLinkChk
        /// decides which setups get it.
        /// </summary>
        private void clampenChk_CheckedChanged(object sender, EventArgs e)
        {
            CFG5_CLAMP_EN regV = ((clampenChk.Checked) ? CFG5_CLAMP_EN.Enabled : CFG5_CLAMP_EN.Disabled);
            if (generalCfgLinkChk.Checked)
            {
                _devSetup[0].ClampEn = regV;
                _devSetup[1].ClampEn = regV;
            }
            else { _devSetup[_selectedDev - 1].ClampEn = regV; }
        }
        private void infilterCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Expects the selection to be one of the myListItem entries; reading Value from a null
            // SelectedItem would throw.
            myListItem selItem = (myListItem)infilterCBox.SelectedItem;
            CFG1_INfilter regV = (CFG1_INfilter)selItem.Value;
            if (generalCfgLinkChk.Checked)
            {
                _devSetup[0].DeglitchFilter = regV;
                _devSetup[1].DeglitchFilter = regV;
            }
            else { _devSetup[_selectedDev - 1].DeglitchFilter = regV; }
        }
        private void dtCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            myListItem selItem = (myListItem)dtCBox.SelectedItem;
            CFG1_DT regV = (CFG1_DT)selItem.Value;
            if (generalCfgLinkChk.Checked)
            {
                _devSetup[0].DeadTime = regV;
                _devSetup[1].DeadTime = regV;
            }
            else { _devSetup[_selectedDev - 1].DeadTime = regV; }
        }
        private void twoltoTimeCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            myListItem selItem = (myListItem)twoltoTimeCBox.SelectedItem;
            CFG3_2LTOtime regV = (CFG3_2LTOtime)selItem.Value;
            if (twoltoCfgLinkChk.Checked)
            {
                _devSetup[0].TwoLTOTime = regV;
                _devSetup[1].TwoLTOTime = regV;
            }
            else { _devSetup[_selectedDev - 1].TwoLTOTime = regV; }
        }
        private void twoltoThCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            myListItem selItem = (myListItem)twoltoThCBox.SelectedItem;
            CFG3_2LTOth regV = (CFG3_2LTOth)selItem.Value;
            if (twoltoCfgLinkChk.Checked)
            {
                _devSetup[0].TwoLTOThreshold = regV;
                _devSetup[1].TwoLTOThreshold = regV;
            }
            else { _devSetup[_selectedDev - 1].TwoLTOThreshold = regV; }
        }
        private void twoltoAlwaysChk_CheckedChanged(object sender, EventArgs e)
        {
            // Checked maps to always and unchecked to failure.
            CFG5_2LTO regV = ((twoltoAlwaysChk.Checked) ? CFG5_2LTO.always : CFG5_2LTO.failure);
            if (twoltoCfgLinkChk.Checked)
            {
                _devSetup[0].TwoLTOMode = regV;
                _devSetup[1].TwoLTOMode = regV;
            }
            else { _devSetup[_selectedDev - 1].TwoLTOMode = regV; }
        }
        private void senseEnChk_CheckedChanged(object sender, EventArgs e)
        {
            CFG5_SENSE_EN regV = ((senseEnChk.Checked) ? CFG5_SENSE_EN.Enabled : CFG5_SENSE_EN.Disabled);
            if (senseCfgLinkChk.Checked)
            {
                _devSetup[0].SENSEEn = regV;
                _devSetup[1].SENSEEn = regV;
            }
            else { _devSetup[_selectedDev - 1].SENSEEn = regV; }
        }
        private void senseThCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            myListItem selItem = (myListItem)senseThCBox.SelectedItem;
            CFG2_SENSEth regV = (CFG2_SENSEth)selItem.Value;
            if (senseCfgLinkChk.Checked)
            {
                _devSetup[0].SENSEThreshold = regV;
                _devSetup[1].SENSEThreshold = regV;
            }
            else { _devSetup[_selectedDev - 1].SENSEThreshold = regV; }
        }
        private void desatEnChk_CheckedChanged(object sender, EventArgs e)
        {
            CFG5_DESAT_EN regV = ((desatEnChk.Checked) ? CFG5_DESAT_EN.Enabled : CFG5_DESAT_EN.Disabled);
            if (desatCfgLinkChk.Checked)
            {
                _devSetup[0].DESATEn = regV;
                _devSetup[1].DESATEn = regV;
            }
            else { _devSetup[_selectedDev - 1].DESATEn = regV; }
        }
        private void desatThCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            myListItem selItem = (myListItem)desatThCBox.SelectedItem;
            CFG2_DESATth regV = (CFG2_DESATth)selItem.Value;
            if (desatCfgLinkChk.Checked)
            {
                _devSetup[0].DESATThreshold = regV;
                _devSetup[1].DESATThreshold = regV;
            }
            else { _devSetup[_selectedDev - 1].DESATThreshold = regV; }
        }
        private void desatCurCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            myListItem selItem = (myListItem)desatCurCBox.SelectedItem;
            CFG2_DESATcur regV = (CFG2_DESATcur)selItem.Value;
            if (desatCfgLinkChk.Checked)
            {
                _devSetup[0].DESATCurrent = regV;
                _devSetup[1].DESATCurrent = regV;
            }
            else { _devSetup[_selectedDev - 1].DESATCurrent = regV; }
        }
        private void vlonCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            myListItem selItem = (myListItem)vlonCBox.SelectedItem;
            CFG4_VLon regV = (CFG4_VLon)selItem.Value;
            if (supplyCfgLinkChk.Checked)
            {
                _devSetup[0].VLOnThreshold = regV;
                _devSetup[1].VLOnThreshold = regV;
            }
            else { _devSetup[_selectedDev - 1].VLOnThreshold = regV; }
        }
        private void vhonCBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            myListItem selItem = (myListItem)vhonCBox.SelectedItem;
            CFG4_VHon regV = (CFG4_VHon)selItem.Value;
            if (supplyCfgLinkChk.Checked)
            {
                _devSetup[0].VHOnThreshold = regV;
                _devSetup[1].VHOnThreshold = regV;
            }
            else { _devSetup[_selectedDev - 1].VHOnThreshold = regV; }
        }
        /// <summary>
        /// UVLOD is a CFG1 field shown in the supply group, so supplyCfgLinkChk decides which
        /// setups get it.
        /// </summary>
        private void uvlodChk_CheckedChanged(object sender, EventArgs e)
        {
            CFG1_UVLOD regV = ((uvlodChk.Checked) ? CFG1_UVLOD.Enabled : CFG1_UVLOD.Disabled);
            if (supplyCfgLinkChk.Checked)
            {
                _devSetup[0].VDDUndervoltage = regV;
                _devSetup[1].VDDUndervoltage = regV;
            }
            else { _devSetup[_selectedDev - 1].VDDUndervoltage = regV; }
        }
        private void latchuvloChk_CheckedChanged(object sender, EventArgs e)
        {
            CFG4_UVLOlatch regV = ((latchuvloChk.Checked) ? CFG4_UVLOlatch.Enabled : CFG4_UVLOlatch.Disabled);
            if (supplyCfgLinkChk.Checked)
            {
                _devSetup[0].UndervoltageLatched = regV;
                _devSetup[1].UndervoltageLatched = regV;
            }
            else { _devSetup[_selectedDev - 1].UndervoltageLatched = regV; }
        }
        private void ovloenChk_CheckedChanged(object sender, EventArgs e)
        {
            CFG4_OVLO regV = ((ovloenChk.Checked) ? CFG4_OVLO.Enabled : CFG4_OVLO.Disabled);
            if (supplyCfgLinkChk.Checked)
            {
                _devSetup[0].OvervoltageEn = regV;
                _devSetup[1].OvervoltageEn = regV;
            }
            else { _devSetup[_selectedDev - 1].OvervoltageEn = regV; }
        }
        private void diag2Chk_CheckedChanged(object sender, EventArgs e)
        {
            // The DIAG2 list is editable only while the IN- pin is set as DIAG2; the DIAG2 bits in
            // the setup are left as they are.
            diag2ChkList.Enabled = diag2Chk.Checked;
            CFG1_DIAG_EN regV = ((diag2Chk.Checked) ? CFG1_DIAG_EN.On : CFG1_DIAG_EN.Off);
            if (diagsCfgLinkChk.Checked)
            {
                _devSetup[0].Diag2En = regV;
                _devSetup[1].Diag2En = regV;
            }
            else { _devSetup[_selectedDev - 1].Diag2En = regV; }
        }
        /// <summary>
        /// ItemCheck fires before the item's state changes, so the new state is taken from
        /// e.NewValue and not from the list.
        /// </summary>
        private void diag1ChkList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (diagsCfgLinkChk.Checked)
            {
                UpdateDIAG1Setup(1, e.Index, e.NewValue);
                UpdateDIAG1Setup(2, e.Index, e.NewValue);
            }
            else 
            { 
                UpdateDIAG1Setup(_selectedDev, e.Index, e.NewValue); 
            }
        }
        /// <summary>
        /// The index follows the cbLst order from the constructor, and an index outside 0–7 falls
        /// to default and changes nothing. For example, idx 7 with Checked sets
        /// DIAG1_ThermalWarning to Warning, and any other state sets NoWarning.
        /// </summary>
        private void UpdateDIAG1Setup(int dev, int idx, CheckState newState)
        {
            switch (idx)
            {
                case 0:
                    _devSetup[dev - 1].DIAG1_SPICommunication = ((newState == CheckState.Checked) ? DIAGX_SPI_REG.Failure : DIAGX_SPI_REG.NoFailure);
                    break;
                case 1:
                    _devSetup[dev - 1].DIAG1_VDDFailure = ((newState == CheckState.Checked) ? DIAGX_VDD.Failure : DIAGX_VDD.NoFailure);
                    break;
                case 2:
                    _devSetup[dev - 1].DIAG1_UVLO = ((newState == CheckState.Checked) ? DIAGX_UVLO.Failure : DIAGX_UVLO.NoFailure);
                    break;
                case 3:
                    _devSetup[dev - 1].DIAG1_OVLO = ((newState == CheckState.Checked) ? DIAGX_OVLO.Failure : DIAGX_OVLO.NoFailure);
                    break;
                case 4:
                    _devSetup[dev - 1].DIAG1_DESATandSENSE = ((newState == CheckState.Checked) ? DIAGX_DESAT_SENSE.Failure : DIAGX_DESAT_SENSE.NoFailure);
                    break;
                case 5:
                    _devSetup[dev - 1].DIAG1_ASCandDT = ((newState == CheckState.Checked) ? DIAGX_ASC_DT.Failure : DIAGX_ASC_DT.NoFailure);
                    break;
                case 6:
                    _devSetup[dev - 1].DIAG1_ThermalShutdown = ((newState == CheckState.Checked) ? DIAGX_TSD.Failure : DIAGX_TSD.NoFailure);
                    break;
                case 7:
                    _devSetup[dev - 1].DIAG1_ThermalWarning = ((newState == CheckState.Checked) ? DIAGX_TWN.Warning : DIAGX_TWN.NoWarning);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Same as the DIAG1 list handler, routed to the DIAG2 fields and also governed by
        /// diagsCfgLinkChk.
        /// </summary>
        private void diag2ChkList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (diagsCfgLinkChk.Checked)
            {
                UpdateDIAG2Setup(1, e.Index, e.NewValue);
                UpdateDIAG2Setup(2, e.Index, e.NewValue);
            }
            else 
            { 
                UpdateDIAG2Setup(_selectedDev, e.Index, e.NewValue); 
            }
        }
        /// <summary>
        /// Mirrors UpdateDIAG1Setup case for case, on the DIAG2 fields.
        /// </summary>
        private void UpdateDIAG2Setup(int dev, int idx, CheckState newState)
        {
            switch (idx)
            {
                case 0:
                    _devSetup[dev - 1].DIAG2_SPICommunication = ((newState == CheckState.Checked) ? DIAGX_SPI_REG.Failure : DIAGX_SPI_REG.NoFailure);
                    break;
                case 1:
                    _devSetup[dev - 1].DIAG2_VDDFailure = ((newState == CheckState.Checked) ? DIAGX_VDD.Failure : DIAGX_VDD.NoFailure);
                    break;
                case 2:
                    _devSetup[dev - 1].DIAG2_UVLO = ((newState == CheckState.Checked) ? DIAGX_UVLO.Failure : DIAGX_UVLO.NoFailure);
                    break;
                case 3:
                    _devSetup[dev - 1].DIAG2_OVLO = ((newState == CheckState.Checked) ? DIAGX_OVLO.Failure : DIAGX_OVLO.NoFailure);
                    break;
                case 4:
                    _devSetup[dev - 1].DIAG2_DESATandSENSE = ((newState == CheckState.Checked) ? DIAGX_DESAT_SENSE.Failure : DIAGX_DESAT_SENSE.NoFailure);
                    break;
                case 5:
                    _devSetup[dev - 1].DIAG2_ASCandDT = ((newState == CheckState.Checked) ? DIAGX_ASC_DT.Failure : DIAGX_ASC_DT.NoFailure);
                    break;
                case 6:
                    _devSetup[dev - 1].DIAG2_ThermalShutdown = ((newState == CheckState.Checked) ? DIAGX_TSD.Failure : DIAGX_TSD.NoFailure);
                    break;
                case 7:
                    _devSetup[dev - 1].DIAG2_ThermalWarning = ((newState == CheckState.Checked) ? DIAGX_TWN.Warning : DIAGX_TWN.NoWarning);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The TEST group handlers follow the same pattern under testCfgLinkChk.
        /// </summary>
        private void gonchkChk_CheckedChanged(object sender, EventArgs e)
        {
            TEST1_GONCHK regV = ((gonchkChk.Checked) ? TEST1_GONCHK.Enabled : TEST1_GONCHK.Disabled);
            if (testCfgLinkChk.Checked)
            {
                _devSetup[0].GONCheck = regV;
                _devSetup[1].GONCheck = regV;
            }
            else { _devSetup[_selectedDev - 1].GONCheck = regV; }
        }
        private void goffchkChk_CheckedChanged(object sender, EventArgs e)
        {
            TEST1_GOFFCHK regV = ((goffchkChk.Checked) ? TEST1_GOFFCHK.Enabled : TEST1_GOFFCHK.Disabled);
            if (testCfgLinkChk.Checked)
            {
                _devSetup[0].GOFFCheck = regV;
                _devSetup[1].GOFFCheck = regV;
            }
            else { _devSetup[_selectedDev - 1].GOFFCheck = regV; }
        }
        private void desatchkChk_CheckedChanged(object sender, EventArgs e)
        {
            TEST1_DESCHK regV = ((desatchkChk.Checked) ? TEST1_DESCHK.Enabled : TEST1_DESCHK.Disabled);
            if (testCfgLinkChk.Checked)
            {
                _devSetup[0].DESATCompCheck = regV;
                _devSetup[1].DESATCompCheck = regV;
            }
            else { _devSetup[_selectedDev - 1].DESATCompCheck = regV; }
        }
        private void rchkChk_CheckedChanged(object sender, EventArgs e)
        {
            TEST1_RCHK regV = ((rchkChk.Checked) ? TEST1_RCHK.Enabled : TEST1_RCHK.Disabled);
            if (testCfgLinkChk.Checked)
            {
                _devSetup[0].SENSEResistorCheck = regV;
                _devSetup[1].SENSEResistorCheck = regV;
            }
            else { _devSetup[_selectedDev - 1].SENSEResistorCheck = regV; }
        }
        private void snschkChk_CheckedChanged(object sender, EventArgs e)
        {
            TEST1_SNSCHK regV = ((snschkChk.Checked) ? TEST1_SNSCHK.Enabled : TEST1_SNSCHK.Disabled);
            if (testCfgLinkChk.Checked)
            {
                _devSetup[0].SENSECompCheck = regV;
                _devSetup[1].SENSECompCheck = regV;
            }
            else { _devSetup[_selectedDev - 1].SENSECompCheck = regV; }
        }
        
        /// <summary>
        /// dev2RBtn has no handler. Both radio buttons are on the form, so checking one unchecks
        /// the other, and this handler runs on both switches.
        /// </summary>
        private void dev1RBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (dev1RBtn.Checked) { _selectedDev = 1; }
            else { _selectedDev = 2; }
            // Redraws from the cache without touching the hardware; edits made for the previous
            // device stay in that device's setup.
            ReadConfiguration(_selectedDev, false);
        }

        /// <summary>
        /// Closes without writing, so edits held in _devSetup are dropped with the form.
        /// </summary>
        private void cancelCfgBtn_Click(object sender, EventArgs e) { Close(); }
        /// <summary>
        /// If the user cancels the forced shutdown, WriteConfiguration returns without writing and
        /// the form still closes.
        /// </summary>
        private void okCfgBtn_Click(object sender, EventArgs e)
        {
            WriteConfiguration();
            Close();
        }
        /// <summary>
        /// Writes and keeps the form open for further edits.
        /// </summary>
        private void applyCfgBtn_Click(object sender, EventArgs e) { WriteConfiguration(); }
        
        /// <summary>
        /// Sends the cached setups to the hardware and does nothing on an uninitialized board.
        /// Writes need the shutdown state: if _board.SD is false the user may force it to true, and
        /// Cancel aborts before any write. Each device then gets StartConfig, eight WriteReg calls
        /// in the order CFG1–CFG5, DIAG1, DIAG2, TEST1, and StopConfig; device 2 is written only
        /// when _dualDev is set. Last, the user chooses whether to set SD back to false.
        /// </summary>
        private void WriteConfiguration()
        {
            if (_board.Initialized)
            {
                if (!_board.SD)
                {                    
                    DialogResult forceResult = MessageBox.Show("Configuration can be changed when the SD line is low only.\r\nDo you want to force the shutdown of the device?", "Force shutdown", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    switch (forceResult)
                    {
                        case DialogResult.OK:
                            // OK sets SD true, the shutdown the message asks about, and the write
                            // continues.
                            _board.SD = true;
                            break;
                        // Cancel returns before the cursor changes, so nothing needs restoring.
                        case DialogResult.Cancel:
                            return;
                        default:
                            break;
                    }                                        
                }

                // The wait cursor covers the register traffic and is restored at the end of this
                // block.
                this.Cursor = Cursors.WaitCursor;

                // Step-by-step pauses cover device 1 only; device 2 is written without pauses.
                bool stepByStep = stepbystepCfgChk.Checked;
                _board.StartConfig(1);
                if (stepByStep) { MessageBox.Show("StartConfig", "Device 1"); }
                _board.WriteReg(1, (byte)STGAP1AS.CFG1, _devSetup[0].CFG1);
                // Write messages show the byte in hex; for example, the DIAG1 default 218 appears
                // as DA.
                if (stepByStep) { MessageBox.Show(string.Format("Write register CFG1 = {0:X}", _devSetup[0].CFG1), "Device 1"); }
                _board.WriteReg(1, (byte)STGAP1AS.CFG2, _devSetup[0].CFG2);
                if (stepByStep) { MessageBox.Show(string.Format("Write register CFG2 = {0:X}", _devSetup[0].CFG2), "Device 1"); }
                _board.WriteReg(1, (byte)STGAP1AS.CFG3, _devSetup[0].CFG3);
                if (stepByStep) { MessageBox.Show(string.Format("Write register CFG3 = {0:X}", _devSetup[0].CFG3), "Device 1"); }
                _board.WriteReg(1, (byte)STGAP1AS.CFG4, _devSetup[0].CFG4);
                if (stepByStep) { MessageBox.Show(string.Format("Write register CFG4 = {0:X}", _devSetup[0].CFG4), "Device 1"); }
                _board.WriteReg(1, (byte)STGAP1AS.CFG5, _devSetup[0].CFG5);
                if (stepByStep) { MessageBox.Show(string.Format("Write register CFG5 = {0:X}", _devSetup[0].CFG5), "Device 1"); }
                _board.WriteReg(1, (byte)STGAP1AS.DIAG1, _devSetup[0].DIAG1);
                if (stepByStep) { MessageBox.Show(string.Format("Write register DIAG1 = {0:X}", _devSetup[0].DIAG1), "Device 1"); }
                _board.WriteReg(1, (byte)STGAP1AS.DIAG2, _devSetup[0].DIAG2);
                if (stepByStep) { MessageBox.Show(string.Format("Write register DIAG2 = {0:X}", _devSetup[0].DIAG2), "Device 1"); }
                _board.WriteReg(1, (byte)STGAP1AS.TEST1, _devSetup[0].TEST1);
                if (stepByStep) { MessageBox.Show(string.Format("Write register TEST1 = {0:X}", _devSetup[0].TEST1), "Device 1"); }
                _board.StopConfig(1);
                if (stepByStep) { MessageBox.Show("StopConfig", "Device 1"); }

                // Device 2 gets the same sequence with _devSetup[1].
                if (_dualDev)
                {
                    _board.StartConfig(2);
                    _board.WriteReg(2, (byte)STGAP1AS.CFG1, _devSetup[1].CFG1);
                    _board.WriteReg(2, (byte)STGAP1AS.CFG2, _devSetup[1].CFG2);
                    _board.WriteReg(2, (byte)STGAP1AS.CFG3, _devSetup[1].CFG3);
                    _board.WriteReg(2, (byte)STGAP1AS.CFG4, _devSetup[1].CFG4);
                    _board.WriteReg(2, (byte)STGAP1AS.CFG5, _devSetup[1].CFG5);
                    _board.WriteReg(2, (byte)STGAP1AS.DIAG1, _devSetup[1].DIAG1);
                    _board.WriteReg(2, (byte)STGAP1AS.DIAG2, _devSetup[1].DIAG2);
                    _board.WriteReg(2, (byte)STGAP1AS.TEST1, _devSetup[1].TEST1);
                    _board.StopConfig(2);
                }
                // Runs after all writes. No is the default button and leaves SD as it is.
                DialogResult result = MessageBox.Show("Configuration completed.\r\nDo you want to eneble the device (SD = high)?", 
                    "Ralease shutdown", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                switch (result)
                {
                    case DialogResult.Yes:
                        // Yes sets SD false, which releases the shutdown set before the write.
                        _board.SD = false;
                        break;
                    case DialogResult.No:
                        break;
                    default:
                        break;
                }

                // Restores the cursor on every path that got past the shutdown prompt.
                this.Cursor = this.DefaultCursor;
            }
        }

        /// <summary>
        /// Link handlers act only when a box is checked. They copy the selected device's group
        /// fields to the other device so both setups start equal; unchecking leaves both setups as
        /// they are. For example, with device 2 selected, checking this box copies device 2's five
        /// general fields into _devSetup[0].
        /// </summary>
        private void generalCfgLinkChk_CheckedChanged(object sender, EventArgs e)
        {
            if (generalCfgLinkChk.Checked)
            {
                int otherDev = ((_selectedDev == 1) ? 2 : 1);
                _devSetup[otherDev - 1].CRCSPIEn = _devSetup[_selectedDev - 1].CRCSPIEn;
                _devSetup[otherDev - 1].SDResetFailures = _devSetup[_selectedDev - 1].SDResetFailures;
                // These five fields are the same ones whose handlers test generalCfgLinkChk,
                // including the CFG5 clamp bit.
                _devSetup[otherDev - 1].ClampEn = _devSetup[_selectedDev - 1].ClampEn;
                _devSetup[otherDev - 1].DeglitchFilter = _devSetup[_selectedDev - 1].DeglitchFilter;
                _devSetup[otherDev - 1].DeadTime = _devSetup[_selectedDev - 1].DeadTime;
            }
        }
        private void twoltoCfgLinkChk_CheckedChanged(object sender, EventArgs e)
        {
            if (twoltoCfgLinkChk.Checked)
            {
                int otherDev = ((_selectedDev == 1) ? 2 : 1);
                _devSetup[otherDev - 1].TwoLTOMode = _devSetup[_selectedDev - 1].TwoLTOMode;
                _devSetup[otherDev - 1].TwoLTOTime = _devSetup[_selectedDev - 1].TwoLTOTime;
                _devSetup[otherDev - 1].TwoLTOThreshold = _devSetup[_selectedDev - 1].TwoLTOThreshold;
            }
        }
        private void senseCfgLinkChk_CheckedChanged(object sender, EventArgs e)
        {
            if (senseCfgLinkChk.Checked)
            {
                int otherDev = ((_selectedDev == 1) ? 2 : 1);
                _devSetup[otherDev - 1].SENSEEn = _devSetup[_selectedDev - 1].SENSEEn;
                _devSetup[otherDev - 1].SENSEThreshold = _devSetup[_selectedDev - 1].SENSEThreshold;
            }
        }
        private void desatCfgLinkChk_CheckedChanged(object sender, EventArgs e)
        {
            if (desatCfgLinkChk.Checked)
            {
                int otherDev = ((_selectedDev == 1) ? 2 : 1);
                _devSetup[otherDev - 1].DESATEn = _devSetup[_selectedDev - 1].DESATEn;
                _devSetup[otherDev - 1].DESATThreshold = _devSetup[_selectedDev - 1].DESATThreshold;
                _devSetup[otherDev - 1].DESATCurrent = _devSetup[_selectedDev - 1].DESATCurrent;
            }
        }
        private void supplyCfgLinkChk_CheckedChanged(object sender, EventArgs e)
        {
            if (supplyCfgLinkChk.Checked)
            {
                int otherDev = ((_selectedDev == 1) ? 2 : 1);
                _devSetup[otherDev - 1].VLOnThreshold = _devSetup[_selectedDev - 1].VLOnThreshold;
                _devSetup[otherDev - 1].VHOnThreshold = _devSetup[_selectedDev - 1].VHOnThreshold;
                _devSetup[otherDev - 1].UndervoltageLatched = _devSetup[_selectedDev - 1].UndervoltageLatched;
                // VDDUndervoltage is copied here because uvlodChk is governed by this link box.
                _devSetup[otherDev - 1].VDDUndervoltage = _devSetup[_selectedDev - 1].VDDUndervoltage;
                _devSetup[otherDev - 1].OvervoltageEn = _devSetup[_selectedDev - 1].OvervoltageEn;
            }
        }
        private void diagsCfgLinkChk_CheckedChanged(object sender, EventArgs e)
        {
            if (diagsCfgLinkChk.Checked)
            {
                int otherDev = ((_selectedDev == 1) ? 2 : 1);
                _devSetup[otherDev - 1].Diag2En = _devSetup[_selectedDev - 1].Diag2En;
                // The whole DIAG1 and DIAG2 bytes are copied, along with Diag2En, which covers
                // every field the DIAG handlers can change.
                _devSetup[otherDev - 1].DIAG1 = _devSetup[_selectedDev - 1].DIAG1;
                _devSetup[otherDev - 1].DIAG2 = _devSetup[_selectedDev - 1].DIAG2;
            }
        }
        private void testCfgLinkChk_CheckedChanged(object sender, EventArgs e)
        {
            if (testCfgLinkChk.Checked)
            {
                int otherDev = ((_selectedDev == 1) ? 2 : 1);
                // The five TEST1 fields copied here match the five TEST group handlers.
                _devSetup[otherDev - 1].GONCheck = _devSetup[_selectedDev - 1].GONCheck;
                _devSetup[otherDev - 1].GOFFCheck = _devSetup[_selectedDev - 1].GOFFCheck;
                _devSetup[otherDev - 1].SENSECompCheck = _devSetup[_selectedDev - 1].SENSECompCheck;
                _devSetup[otherDev - 1].DESATCompCheck = _devSetup[_selectedDev - 1].DESATCompCheck;
                _devSetup[otherDev - 1].SENSEResistorCheck = _devSetup[_selectedDev - 1].SENSEResistorCheck;
            }
        }

        /// <summary>
        /// Rereads only the shown device from the hardware; the other device's cache keeps its last
        /// values.
        /// </summary>
        private void refreshCfgBtn_Click(object sender, EventArgs e)
        {
            int dev = ((dev1RBtn.Checked) ? 1 : 2);
            ReadConfiguration(dev, true);
        }

        /// <summary>
        /// Saves only the selected device's setup, as the bytes from toByteArray; the other device
        /// is not stored.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            if (saveCfgFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any I/O failure is shown as a message, and the using closes the stream.
                    using (System.IO.BinaryWriter writer = new System.IO.BinaryWriter(saveCfgFileDialog.OpenFile()))
                    {
                        writer.Write(_devSetup[_selectedDev - 1].toByteArray());
                    }
                }
                catch (Exception exc)
                { MessageBox.Show(string.Format("Error writing configuration: {0}", exc.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }
        /// <summary>
        /// Loads a file into the selected device's setup, then redraws the controls from it.
        /// </summary>
        private void loadBtn_Click(object sender, EventArgs e)
        {
            if (openCfgFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    byte[] rawSetup;
                    using (System.IO.BinaryReader reader = new System.IO.BinaryReader(openCfgFileDialog.OpenFile()))
                    {
                        // Reads eight bytes, one per register this form handles, and ignores
                        // anything after them; a shorter file yields a shorter array for
                        // fromByteArray.
                        rawSetup = reader.ReadBytes(8);
                    }
                    _devSetup[_selectedDev - 1].fromByteArray(rawSetup);
                    // The redraw raises the change handlers. For each group with a checked link
                    // box, loaded values that differ from the shown ones are also copied to the
                    // other device.
                    ReadConfiguration(_selectedDev, false);
                }
                catch (Exception exc)
                { MessageBox.Show(string.Format("Error reading configuration: {0}", exc.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }

            }
        }

        /// <summary>
        /// Combo-box entry that pairs display text with a register field value.
        /// </summary>
        public class myListItem
        {
            public string Label;
            public byte Value;

            public myListItem(string lbl, byte val) { Label = lbl; Value = val; }

            /// <summary>
            /// The combo box draws entries using this text.
            /// </summary>
            public override string ToString() { return Label; }
            /// <summary>
            /// An entry equals another entry with the same Value, or an object that unboxes to byte
            /// with that value. Anything else, including null or a failed cast, gives false through
            /// the catch. For example, two entries with Value 2 are equal even when their labels
            /// differ.
            /// </summary>
            public override bool Equals(object obj)
            {
                try
                {
                    if (obj is myListItem)
                    {
                        myListItem item = (myListItem)obj;
                        return (item.Value == this.Value);
                    }
                    else
                    {
                        // The unboxing cast throws unless obj holds a byte or a byte-based enum;
                        // the catch turns that into false.
                        byte val = (byte)obj;
                        return (val == this.Value);
                    }
                }
                catch { return false; }
            }
        }
    }
}
