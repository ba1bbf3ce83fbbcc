using System;
using System.Drawing;
using System.Reflection;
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

        [Fact]
        public void SD_button_and_board_SD_follow_each_other()
        {
            var board = Board();
            using (var form = Ui.Show(new DebugModeForm(board)))
            using (var config = Ui.Show(new configurationForm(board)))
            {
                var sd = Ui.Get<CheckBox>(form, "ForceSDChk");
                sd.Checked = true;
                Assert.True(board.SD);

                int sets = 0;
                board.SDStatusSet += (s, e) => sets++;
                board.SD = false;
                Assert.False(sd.Checked);
                Assert.Equal(1, sets);

                // Apply forces the shutdown, and "No" on its last prompt keeps it.
                Ui.Answering(() => Ui.Click(config, "applyCfgBtn"), "OK", "No");
                Assert.True(sd.Checked);
                Assert.Equal(Color.Red, sd.BackColor);
                Assert.Equal(2, sets);
            }
        }

        [Fact]
        public void Sent_bytes_with_a_wrong_CRC_light_the_CRC_error_LED_until_it_is_clicked()
        {
            using (var form = Ui.Show(new DebugModeForm(Board())))
            {
                var led = Ui.Get<UIControls.LedIndicator>(form, "CRCErrorLed");
                Ui.Get<NumericUpDown>(form, "b1Num").Value = 0x2A;
                Ui.Get<NumericUpDown>(form, "b2Num").Value = 0x15;
                Ui.Click(form, "send1byteBtn");
                Ui.Click(form, "send2bytesBtn");
                Assert.False(led.Value);

                var crc2 = Ui.Get<NumericUpDown>(form, "CRC2Num");
                crc2.Value = (crc2.Value + 1) % 256;
                Ui.Click(form, "send1byteBtn");
                Assert.False(led.Value);
                Ui.Click(form, "send2bytesBtn");
                Assert.True(led.Value);

                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(led, new object[] { EventArgs.Empty });
                Assert.False(led.Value);

                var crc1 = Ui.Get<NumericUpDown>(form, "CRC1Num");
                crc1.Value = (crc1.Value + 1) % 256;
                Ui.Click(form, "send1byteBtn");
                Assert.True(led.Value);
            }
        }
    }
}
