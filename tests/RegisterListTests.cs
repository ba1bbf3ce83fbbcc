using System.Windows.Forms;
using GapDriver;
using Xunit;

namespace GUI.Tests
{
    public class RegisterListTests
    {
        static gapDRIVEBoard Board()
        {
            var board = new gapDRIVEBoard();
            board.Connect(2);
            return board;
        }

        [Fact]
        public void RD_shows_the_chip_register_in_its_row()
        {
            var board = Board();
            board.WriteReg(1, 0x0C, 0x89);
            using (var form = Ui.Show(new DebugModeForm(board)))
            {
                Assert.Equal("Register list", form.Text);
                Ui.Click(form, "CFG1RegRDBtn");
                Assert.True(Ui.Get<CheckBox>(form, "CRCSPIChk").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "UVLODChk").Checked);
                Assert.Equal(2, Ui.Get<ComboBox>(form, "DTCBox").SelectedIndex);
                Assert.Equal(1, Ui.Get<ComboBox>(form, "INfilterCBox").SelectedIndex);
                Assert.Equal("10001001", Ui.Get<TextBox>(form, "CFG1TxtBox").Text);
            }
        }
    }
}
