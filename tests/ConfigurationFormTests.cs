using System.Windows.Forms;
using GapDriver;
using Xunit;

namespace GUI.Tests
{
    public class ConfigurationFormTests
    {
        /// <summary>
        /// A board with two chips, each holding the same known configuration.
        /// </summary>
        static gapDRIVEBoard Board(int devices = 2)
        {
            var board = new gapDRIVEBoard();
            board.Connect(devices);
            for (int dev = 1; dev <= devices; dev++)
            {
                board.WriteReg(dev, (byte)STGAP1AS.CFG1, 0x89);
                board.WriteReg(dev, (byte)STGAP1AS.CFG2, 0xAB);
                board.WriteReg(dev, (byte)STGAP1AS.CFG3, 0x39);
                board.WriteReg(dev, (byte)STGAP1AS.CFG4, 0x26);
                board.WriteReg(dev, (byte)STGAP1AS.CFG5, 0x0A);
                board.WriteReg(dev, (byte)STGAP1AS.TEST1, 0x12);
                board.WriteReg(dev, (byte)STGAP1AS.DIAG1, 0x81);
                board.WriteReg(dev, (byte)STGAP1AS.DIAG2, 0x40);
            }
            return board;
        }

        [Fact]
        public void Opening_on_two_chips_shows_their_registers()
        {
            using (var form = Ui.Show(new configurationForm(Board())))
            {
                Assert.Equal("STGAP1AS configuration", form.Text);
                Assert.True(Ui.Get<RadioButton>(form, "dev2RBtn").Enabled);
                // CFG1 0x89
                Assert.True(Ui.Get<CheckBox>(form, "crcChk").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "uvlodChk").Checked);
                Assert.Equal("800 ns", Ui.Selected(form, "dtCBox"));
                Assert.Equal("50 ns", Ui.Selected(form, "infilterCBox"));
                // CFG2 0xAB
                Assert.Equal("250 mV", Ui.Selected(form, "senseThCBox"));
                Assert.Equal("500 μA", Ui.Selected(form, "desatCurCBox"));
                Assert.Equal("6 V", Ui.Selected(form, "desatThCBox"));
                // CFG3 0x39
                Assert.Equal("8.5 V", Ui.Selected(form, "twoltoThCBox"));
                Assert.Equal("4 μs", Ui.Selected(form, "twoltoTimeCBox"));
                // CFG4 0x26
                Assert.True(Ui.Get<CheckBox>(form, "ovloenChk").Checked);
                Assert.Equal("-3 V", Ui.Selected(form, "vlonCBox"));
                Assert.Equal("12 V", Ui.Selected(form, "vhonCBox"));
                // CFG5 0x0A
                Assert.False(Ui.Get<CheckBox>(form, "twoltoAlwaysChk").Checked);
                Assert.True(Ui.Get<CheckBox>(form, "desatEnChk").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "clampenChk").Checked);
                // TEST1 0x12
                Assert.True(Ui.Get<CheckBox>(form, "goffchkChk").Checked);
                Assert.True(Ui.Get<CheckBox>(form, "snschkChk").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "gonchkChk").Checked);
                // DIAG1 0x81, DIAG2 0x40
                Assert.Equal(new[] { 0, 7 }, Checked(form, "diag1ChkList"));
                Assert.Equal(new[] { 1 }, Checked(form, "diag2ChkList"));
            }
        }

        static int[] Checked(Form form, string listName)
        {
            var list = Ui.Get<CheckedListBox>(form, listName);
            var idx = new int[list.CheckedIndices.Count];
            list.CheckedIndices.CopyTo(idx, 0);
            return idx;
        }
    }
}
