/*
 * Drives the STGAP1AS configuration form against a gapDRIVEBoard and checks three things: the form
 * mirrors the chip registers, it writes edits back, and it reacts to board events. Each test
 * builds a board whose chips hold the eight-byte setup Known in Registers order and opens the form
 * on it. It then changes controls, presses buttons, answers the prompts the form raises and reads
 * the registers back from the board. The link pins decide whether an edit on one device is copied
 * to the other. The board's connection state decides which controls are enabled.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using GapDriver;
using Xunit;

namespace GUI.Tests
{
    public class ConfigurationFormTests
    {
        /// <summary>
        /// Registers and Known are paired by index: Known[i] is the value written to Registers[i],
        /// and a saved configuration file must equal Known byte for byte, so reordering either
        /// array changes what the save test expects.
        /// </summary>
        static readonly STGAP1AS[] Registers = { STGAP1AS.CFG1, STGAP1AS.CFG2, STGAP1AS.CFG3, STGAP1AS.CFG4, STGAP1AS.CFG5, STGAP1AS.TEST1, STGAP1AS.DIAG1, STGAP1AS.DIAG2 };
        /// <summary>
        /// The other expected values are traced from these bytes, e.g. CFG1 0x99 with crcChk
        /// cleared becomes 0x19, so changing a byte means updating every assertion that depends on
        /// it.
        /// </summary>
        static readonly byte[] Known = { 0x99, 0xAB, 0x39, 0x26, 0x0A, 0x12, 0x81, 0x40 };

        /// <summary>
        /// A board whose chips each hold the configuration Known, in the order of Registers.
        /// </summary>
        static gapDRIVEBoard Board(int devices = 2)
        {
            var board = new gapDRIVEBoard();
            // Connect comes before the writes; with devices 0 the loop body never runs, leaving a
            // board with no chip, which the form shows as its default setup.
            board.Connect(devices);
            for (int dev = 1; dev <= devices; dev++)
                for (int i = 0; i < Registers.Length; i++)
                    board.WriteReg(dev, (byte)Registers[i], Known[i]);
            return board;
        }

        static byte CFG1(gapDRIVEBoard board, int dev) { return board.ReadReg(dev, (byte)STGAP1AS.CFG1); }
        static CheckBox Box(Form form, string name) { return Ui.Get<CheckBox>(form, name); }
        /// <summary>
        /// Clicks Apply with answers for the prompts it raises, in order: first the Force shutdown
        /// question, then, once that is accepted, whether to release the shutdown.
        /// </summary>
        static List<string> Apply(Form form, params string[] answers) { return Ui.Answering(() => Ui.Click(form, "applyCfgBtn"), answers); }

        /// <summary>
        /// Link pins for the seven register groups; they are usable only when a second device is
        /// present.
        /// </summary>
        static readonly string[] Links = { "generalCfgLinkChk", "twoltoCfgLinkChk", "senseCfgLinkChk", "desatCfgLinkChk", "supplyCfgLinkChk", "diagsCfgLinkChk", "testCfgLinkChk" };
        /// <summary>
        /// dev2 covers the device 2 radio button and every link pin, which need a second chip;
        /// board covers Refresh, Apply and OK, which need a connected board. One chip gives (false,
        /// true) and none gives (false, false).
        /// </summary>
        static void AssertEnabled(Form form, bool dev2, bool board)
        {
            Assert.Equal(dev2, Ui.Get<RadioButton>(form, "dev2RBtn").Enabled);
            foreach (string link in Links) Assert.Equal(dev2, Box(form, link).Enabled);
            foreach (string button in new[] { "refreshCfgBtn", "applyCfgBtn", "okCfgBtn" })
                Assert.Equal(board, Ui.Get<Button>(form, button).Enabled);
        }

        /// <summary>
        /// Returns the checked indices of a CheckedListBox in list order, so they compare directly
        /// with arrays such as {0, 7} for DIAG1 0x81.
        /// </summary>
        static int[] Checked(Form form, string listName)
        {
            var list = Ui.Get<CheckedListBox>(form, listName);
            var idx = new int[list.CheckedIndices.Count];
            list.CheckedIndices.CopyTo(idx, 0);
            return idx;
        }

        [Fact]
        public void Opening_on_two_chips_shows_their_registers()
        {
            var board = Board();
            // Chip 2 gets a different CFG2 so the shown values can be proved to come from chip 1
            // only.
            board.WriteReg(2, (byte)STGAP1AS.CFG2, 0x00);
            using (var form = Ui.Show(new configurationForm(board)))
            {
                Assert.Equal("STGAP1AS configuration", form.Text);
                AssertEnabled(form, true, true);
                // CFG1 0x99
                Assert.True(Box(form, "crcChk").Checked);
                Assert.False(Box(form, "uvlodChk").Checked);
                Assert.False(Box(form, "sdflagChk").Checked);
                Assert.True(Box(form, "diag2Chk").Checked);
                Assert.True(Ui.Get<CheckedListBox>(form, "diag2ChkList").Enabled);
                Assert.Equal("800 ns", Ui.Selected(form, "dtCBox"));
                Assert.Equal("50 ns", Ui.Selected(form, "infilterCBox"));
                // CFG2 0xAB: chip 1's, not chip 2's 0x00.
                Assert.Equal("250 mV", Ui.Selected(form, "senseThCBox"));
                Assert.Equal("500 μA", Ui.Selected(form, "desatCurCBox"));
                Assert.Equal("6 V", Ui.Selected(form, "desatThCBox"));
                // CFG3 0x39
                Assert.Equal("8.5 V", Ui.Selected(form, "twoltoThCBox"));
                Assert.Equal("4 μs", Ui.Selected(form, "twoltoTimeCBox"));
                // CFG4 0x26
                Assert.True(Box(form, "ovloenChk").Checked);
                Assert.False(Box(form, "latchuvloChk").Checked);
                Assert.Equal("-3 V", Ui.Selected(form, "vlonCBox"));
                Assert.Equal("12 V", Ui.Selected(form, "vhonCBox"));
                // CFG5 0x0A
                Assert.False(Box(form, "twoltoAlwaysChk").Checked);
                Assert.True(Box(form, "desatEnChk").Checked);
                Assert.False(Box(form, "clampenChk").Checked);
                Assert.False(Box(form, "senseEnChk").Checked);
                // TEST1 0x12
                Assert.True(Box(form, "goffchkChk").Checked);
                Assert.True(Box(form, "snschkChk").Checked);
                Assert.False(Box(form, "gonchkChk").Checked);
                // DIAG1 0x81, DIAG2 0x40
                Assert.Equal(new[] { 0, 7 }, Checked(form, "diag1ChkList"));
                Assert.Equal(new[] { 1 }, Checked(form, "diag2ChkList"));

                // Applying the unchanged setup, accepting the forced shutdown and declining its
                // release, leaves chip 1's CFG2 as it was read.
                Apply(form, "OK", "No");
                Assert.Equal(0xAB, board.ReadReg(1, (byte)STGAP1AS.CFG2));
            }
        }

        [Fact]
        public void One_chip_disables_device_2_and_no_board_shows_the_default_setup()
        {
            // With one chip the device 2 and link controls are off, but the board buttons stay on
            // and the shown values still come from chip 1.
            using (var form = Ui.Show(new configurationForm(Board(1))))
            {
                AssertEnabled(form, false, true);
                Assert.True(Box(form, "crcChk").Checked);
            }
            // Board(0) connects no chip, so the form has nothing to read and falls back to its
            // built-in values.
            using (var form = Ui.Show(new configurationForm(Board(0))))
            {
                AssertEnabled(form, false, false);
                // CFG1 32, CFG2 4, CFG5 6, DIAG1 218
                Assert.True(Box(form, "sdflagChk").Checked);
                Assert.False(Box(form, "crcChk").Checked);
                Assert.Equal("Disabled", Ui.Selected(form, "dtCBox"));
                Assert.Equal("7 V", Ui.Selected(form, "desatThCBox"));
                Assert.True(Box(form, "desatEnChk").Checked);
                Assert.True(Box(form, "clampenChk").Checked);
                Assert.True(Box(form, "twoltoAlwaysChk").Checked);
                Assert.Equal(new[] { 0, 1, 3, 4, 6 }, Checked(form, "diag1ChkList"));
            }
        }

        [Fact]
        public void Board_disconnection_and_connection_reach_the_open_form()
        {
            var board = Board();
            using (var form = Ui.Show(new configurationForm(board)))
            {
                // No refresh is pressed: the form follows the board's disconnect and connect as
                // they happen, in both directions.
                board.Disconnect();
                AssertEnabled(form, false, false);
                board.Connect(2);
                AssertEnabled(form, true, true);
            }
        }

        [Fact]
        public void Link_pins_decide_which_devices_an_edit_changes()
        {
            var board = Board();
            using (var form = Ui.Show(new configurationForm(board)))
            {
                // Unlinking the general group confines the CRC change to the device being edited.
                // The 2LTO time change still reaches both chips because its pin stays checked;
                // index 0 clears the low four bits of CFG3, so 0x39 becomes 0x30.
                Box(form, "generalCfgLinkChk").Checked = false;
                Box(form, "crcChk").Checked = false;
                Ui.Get<ComboBox>(form, "twoltoTimeCBox").SelectedIndex = 0;
                Apply(form, "OK", "No");
                Assert.Equal(0x19, CFG1(board, 1));
                Assert.Equal(0x99, CFG1(board, 2));
                Assert.Equal(0x30, board.ReadReg(1, (byte)STGAP1AS.CFG3));
                Assert.Equal(0x30, board.ReadReg(2, (byte)STGAP1AS.CFG3));

                // Checking the pin again copies device 1's general group to device 2.
                Box(form, "generalCfgLinkChk").Checked = true;
                // The shutdown kept by the previous Apply means only the release prompt is
                // answered here.
                Apply(form, "No");
                Assert.Equal(0x19, CFG1(board, 2));
            }
        }

        [Fact]
        public void Device_buttons_show_each_stored_setup_and_Refresh_reads_the_chip()
        {
            var board = Board();
            using (var form = Ui.Show(new configurationForm(board)))
            {
                // Once the general group is unlinked each device keeps its own stored setup, so an
                // edit made while device 2 is shown never appears for device 1.
                Box(form, "generalCfgLinkChk").Checked = false;
                Ui.Click(form, "dev2RBtn");
                Ui.Get<ComboBox>(form, "dtCBox").SelectedIndex = 1;
                Ui.Click(form, "dev1RBtn");
                Assert.Equal("800 ns", Ui.Selected(form, "dtCBox"));
                Ui.Click(form, "dev2RBtn");
                Assert.Equal("250 ns", Ui.Selected(form, "dtCBox"));

                // Refresh reads only the device being shown: chip 2's new CFG1 0x80 turns dead
                // time and input filter to Disabled, while device 1 still shows 800 ns.
                board.WriteReg(2, (byte)STGAP1AS.CFG1, 0x80);
                Ui.Click(form, "refreshCfgBtn");
                Assert.Equal("Disabled", Ui.Selected(form, "dtCBox"));
                Assert.Equal("Disabled", Ui.Selected(form, "infilterCBox"));
                Ui.Click(form, "dev1RBtn");
                Assert.Equal("800 ns", Ui.Selected(form, "dtCBox"));
            }
        }

        [Fact]
        public void Apply_forces_the_shutdown_writes_both_chips_and_may_release_it()
        {
            var board = Board();
            // Both chips are put in configuration mode first, so the test can check that Apply
            // leaves it off afterwards.
            board.StartConfig(1);
            board.StartConfig(2);
            using (var form = Ui.Show(new configurationForm(board)))
            {
                Box(form, "crcChk").Checked = false;
                // Cancel on the Force shutdown prompt stops Apply before anything is written: SD
                // stays off and CFG1 is still 0x99.
                Assert.Equal(new[] { "Force shutdown" }, Apply(form, "Cancel"));
                Assert.False(board.SD);
                Assert.Equal(0x99, CFG1(board, 1));

                // Accepting the shutdown and answering Yes to its release writes both chips and
                // clears SD again.
                Assert.Equal(new[] { "Force shutdown", "Ralease shutdown" }, Apply(form, "OK", "Yes"));
                Assert.False(board.SD);
                Assert.Equal(0x19, CFG1(board, 1));
                Assert.Equal(0x19, CFG1(board, 2));
                // StopConfig left configuration mode on both chips.
                Assert.Equal(0, board.ReadReg(1, 0x0A));
                Assert.Equal(0, board.ReadReg(2, 0x0A));
            }
        }

        [Fact]
        public void OK_writes_and_closes_and_Cancel_closes_without_writing()
        {
            var board = Board();
            // The form is not wrapped in using because OK and Cancel dispose it themselves, as the
            // IsDisposed checks confirm.
            var form = Ui.Show(new configurationForm(board));
            Box(form, "crcChk").Checked = false;
            Ui.Answering(() => Ui.Click(form, "okCfgBtn"), "OK", "No");
            Assert.True(form.IsDisposed);
            Assert.Equal(0x19, CFG1(board, 1));

            form = Ui.Show(new configurationForm(board));
            // Rechecking CRC and then cancelling leaves CFG1 at 0x19, so Cancel discards the edit.
            Box(form, "crcChk").Checked = true;
            Ui.Click(form, "cancelCfgBtn");
            Assert.True(form.IsDisposed);
            Assert.Equal(0x19, CFG1(board, 1));
        }

        [Fact]
        public void Save_and_Load_a_device_configuration_file()
        {
            // A random folder under the temp path keeps file names from clashing between runs, and
            // the finally block removes it even when an assertion fails.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                using (var form = Ui.Show(new configurationForm(Board())))
                {
                    string saved = Path.Combine(dir, "saved.cfg");
                    // Save writes the shown device's eight register values in Registers order,
                    // which here is exactly Known.
                    Ui.Answering(() => Ui.Click(form, "saveBtn"), saved);
                    Assert.Equal(Known, File.ReadAllBytes(saved));

                    string other = Path.Combine(dir, "other.cfg");
                    // A full eight-byte file replaces the shown values: CFG1 0x05 gives 250 ns
                    // dead time with CRC off, and CFG2 0 gives the 3 V desaturation threshold.
                    File.WriteAllBytes(other, new byte[] { 0x05, 0, 0, 0, 0, 0, 0, 0 });
                    Ui.Answering(() => Ui.Click(form, "loadBtn"), other);
                    Assert.Equal("250 ns", Ui.Selected(form, "dtCBox"));
                    Assert.False(Box(form, "crcChk").Checked);
                    Assert.Equal("3 V", Ui.Selected(form, "desatThCBox"));

                    string shorter = Path.Combine(dir, "short.cfg");
                    File.WriteAllBytes(shorter, new byte[] { 0x80, 0x1F, 0x0F });
                    // A file shorter than eight bytes brings up an Error prompt, and the values
                    // loaded before it stay on screen.
                    Assert.Equal("Error", Ui.Answering(() => Ui.Click(form, "loadBtn"), shorter, "OK")[1]);
                    Assert.Equal("250 ns", Ui.Selected(form, "dtCBox"));
                    Assert.False(Box(form, "crcChk").Checked);
                }
            }
            finally { Directory.Delete(dir, true); }
        }
    }
}
