/*
 * Drives the register list form (DebugModeForm) against a connected two-chip gapDRIVEBoard. It
 * checks each row's read, write and reset buttons, the Read, Write and Reset All buttons, the
 * status LEDs, configuration mode and device selection. It also covers the CRC fields of the raw
 * byte sender and the shared SD flag. Each row converts between a register byte, its checkboxes
 * and combo boxes, and an eight-character binary text box, so tests set one side and check the
 * others. Test-mode registers join the bulk operations only while TestModeChk is checked. The SD
 * test opens a configuration form on the same board to show both forms follow one SD state.
 */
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
        /// <summary>
        /// Two chips are connected but nothing is written here; each test writes the registers it
        /// later reads.
        /// </summary>
        static gapDRIVEBoard Board()
        {
            var board = new gapDRIVEBoard();
            board.Connect(2);
            return board;
        }

        static TextBox Bits(Form form, string row) { return Ui.Get<TextBox>(form, row + "TxtBox"); }
        static int Index(Form form, string name) { return Ui.Get<ComboBox>(form, name).SelectedIndex; }
        static bool Lit(Form form, string name) { return Ui.Get<UIControls.LedIndicator>(form, name).Value; }
        /// <summary>
        /// Raises a control's event as the control does on user input, by calling its OnX method.
        /// </summary>
        static void Raise(Control control, string onEvent, EventArgs e)
        {
            // The method is looked up on Control, so it must be a non-public instance method
            // declared there, such as OnKeyPress or OnClick. Invoke still runs the control's own
            // override, and a misspelt name makes GetMethod return null so the call throws.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Fact]
        public void A_row_reads_writes_and_resets_its_register()
        {
            var board = Board();
            // CFG1 lives at 0x0C; 0x89 reads as CRC on, UVLOD off, dead time index 2 and input
            // filter index 1, and the binary box shows the same byte.
            board.WriteReg(1, 0x0C, 0x89);
            using (var form = Ui.Show(new DebugModeForm(board)))
            {
                Assert.Equal("Register list", form.Text);
                Ui.Click(form, "CFG1RegRDBtn");
                Assert.True(Ui.Get<CheckBox>(form, "CRCSPIChk").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "UVLODChk").Checked);
                Assert.Equal(2, Index(form, "DTCBox"));
                Assert.Equal(1, Index(form, "INfilterCBox"));
                Assert.Equal("10001001", Bits(form, "CFG1").Text);

                // Setting UVLOD adds 0x40 and moving the input filter from index 1 to 3 adds 0x02,
                // so Write sends 0x89 + 0x40 + 0x02 = 0xCB.
                Ui.Get<CheckBox>(form, "UVLODChk").Checked = true;
                Ui.Get<ComboBox>(form, "INfilterCBox").SelectedIndex = 3;
                Ui.Click(form, "CFG1RegWRBtn");
                Assert.Equal(0xCB, board.ReadReg(1, 0x0C));

                // Reset writes 0 to the chip and also clears the row's controls and binary box.
                Ui.Click(form, "CFG1RegRSTBtn");
                Assert.Equal(0, board.ReadReg(1, 0x0C));
                Assert.False(Ui.Get<CheckBox>(form, "CRCSPIChk").Checked);
                Assert.Equal(0, Index(form, "DTCBox"));
                Assert.Equal("00000000", Bits(form, "CFG1").Text);
            }
        }

        [Fact]
        public void Bits_typed_into_the_binary_box_set_the_row()
        {
            using (var form = Ui.Show(new DebugModeForm(Board())))
            {
                // Typing 0xAB as bits sets the CFG2 combo boxes with no button pressed.
                Bits(form, "CFG2").Text = "10101011";
                Assert.Equal(5, Index(form, "SENSEthCBox"));
                Assert.Equal(1, Index(form, "DESATcurCBox"));
                Assert.Equal(3, Index(form, "DESATthCBox"));
                // Backspace may empty the box, which reads as 0.
                Bits(form, "CFG2").Text = "";
                Assert.Equal(0, Index(form, "SENSEthCBox"));
                Assert.Equal(0, Index(form, "DESATthCBox"));

                // Only '0', '1' and backspace pass through; '2', letters and space are marked
                // Handled so the box never receives them.
                foreach (char key in "01\b2a ")
                {
                    var press = new KeyPressEventArgs(key);
                    Raise(Bits(form, "CFG2"), "OnKeyPress", press);
                    Assert.Equal(!"01\b".Contains(key.ToString()), press.Handled);
                }
            }
        }

        [Fact]
        public void Read_Write_and_Reset_All_take_the_test_mode_registers_only_with_TM_on()
        {
            var board = Board();
            board.WriteReg(1, 0x0C, 0x89);
            // 0x09 and 0x03 get values that only a test-mode read can show.
            board.WriteReg(1, 0x09, 0x53);
            board.WriteReg(1, 0x03, 0xA5);
            using (var form = Ui.Show(new DebugModeForm(board)))
            {
                // Without TestModeChk, Read All skips the test-mode rows, so TRIM1_LV stays at
                // zeros; with it, address 0x03 fills both TSCTR_LV and TSCTR_LV_TM.
                Ui.Click(form, "readallBtn");
                Assert.Equal("10001001", Bits(form, "CFG1").Text);
                Assert.Equal("00000000", Bits(form, "TRIM1_LV").Text);
                Ui.Get<CheckBox>(form, "TestModeChk").Checked = true;
                Ui.Click(form, "readallBtn");
                Assert.Equal("01010011", Bits(form, "TRIM1_LV").Text);
                Assert.Equal("10100101", Bits(form, "TSCTR_LV").Text);
                Assert.Equal("10100101", Bits(form, "TSCTR_LV_TM").Text);

                // The chip is cleared so each Write All shows which rows it sends: without test
                // mode only CFG1 comes back, with it 0x09 and 0x03 as well.
                foreach (byte addr in new byte[] { 0x0C, 0x09, 0x03 }) board.WriteReg(1, addr, 0);
                Ui.Get<CheckBox>(form, "TestModeChk").Checked = false;
                Ui.Click(form, "writeallBtn");
                Assert.Equal(0x89, board.ReadReg(1, 0x0C));
                Assert.Equal(0, board.ReadReg(1, 0x09));
                Ui.Get<CheckBox>(form, "TestModeChk").Checked = true;
                Ui.Click(form, "writeallBtn");
                Assert.Equal(0x53, board.ReadReg(1, 0x09));
                Assert.Equal(0xA5, board.ReadReg(1, 0x03));

                // Reset All likewise spares 0x09 while test mode is off, and clears it along with
                // the test-mode rows once test mode is on.
                Ui.Get<CheckBox>(form, "TestModeChk").Checked = false;
                Ui.Click(form, "resetallBtn");
                Assert.Equal(0, board.ReadReg(1, 0x0C));
                Assert.Equal("00000000", Bits(form, "CFG1").Text);
                Assert.Equal(0x53, board.ReadReg(1, 0x09));
                Ui.Get<CheckBox>(form, "TestModeChk").Checked = true;
                Ui.Click(form, "resetallBtn");
                Assert.Equal(0, board.ReadReg(1, 0x09));
                Assert.Equal("00000000", Bits(form, "TRIM1_LV").Text);
                Assert.Equal("00000000", Bits(form, "TSCTR_LV_TM").Text);
            }
        }

        [Fact]
        public void Status_config_mode_and_the_selected_device()
        {
            var board = Board();
            // STATUS1 0x22 lights DESAT and TSD but not TWN; after Reset All Status a fresh read
            // shows both off.
            board.WriteReg(1, 0x02, 0x22);
            board.WriteReg(2, 0x0C, 0x03);
            using (var form = Ui.Show(new DebugModeForm(board)))
            {
                Ui.Click(form, "readAllSTATUSBtn");
                Assert.True(Lit(form, "DESATLed") && Lit(form, "TSDLed") && !Lit(form, "TWNLed"));
                Assert.Equal("00100010", Bits(form, "STATUS1").Text);
                Ui.Click(form, "resetAllSTATUSBtn");
                Ui.Click(form, "readAllSTATUSBtn");
                Assert.False(Lit(form, "DESATLed") || Lit(form, "TSDLed"));

                // With device 2 selected, configuration mode is switched on chip 2 only, so chip
                // 1's 0x0A stays 0. Later row reads and writes also go to chip 2: its CFG1 0x03
                // gives input filter index 3, and setting CRC writes 0x83 while chip 1's CFG1
                // stays 0.
                Ui.Get<NumericUpDown>(form, "seldevNum").Value = 2;
                Ui.Get<CheckBox>(form, "cfgModeChk").Checked = true;
                Ui.Click(form, "readAllSTATUSBtn");
                Assert.True(Lit(form, "CFGLed"));
                Assert.Equal(0, board.ReadReg(1, 0x0A));
                Ui.Get<CheckBox>(form, "cfgModeChk").Checked = false;
                Ui.Click(form, "readAllSTATUSBtn");
                Assert.False(Lit(form, "CFGLed"));

                Ui.Click(form, "CFG1RegRDBtn");
                Assert.Equal(3, Index(form, "INfilterCBox"));
                Ui.Get<CheckBox>(form, "CRCSPIChk").Checked = true;
                Ui.Click(form, "CFG1RegWRBtn");
                Assert.Equal(0x83, board.ReadReg(2, 0x0C));
                Assert.Equal(0, board.ReadReg(1, 0x0C));
            }
        }

        [Fact]
        public void With_no_board_a_read_clears_the_row_and_nothing_is_sent()
        {
            var board = Board();
            board.WriteReg(1, 0x0C, 0x89);
            using (var form = Ui.Show(new DebugModeForm(board)))
            {
                Ui.Click(form, "CFG1RegRDBtn");
                // After Disconnect a read has no chip to ask, so the row falls back to zeros
                // instead of keeping the earlier 0x89.
                board.Disconnect();
                Ui.Click(form, "CFG1RegRDBtn");
                Assert.Equal("00000000", Bits(form, "CFG1").Text);
                // CRC1 is set to 1 so it would not match Byte1; the LED staying off shows nothing
                // was sent.
                Ui.Get<NumericUpDown>(form, "CRC1Num").Value = 1;
                Ui.Click(form, "send1byteBtn");
                Assert.False(Lit(form, "CRCErrorLed"));
            }
        }

        [Fact]
        public void Byte1_and_Byte2_refresh_their_CRCs()
        {
            using (var form = Ui.Show(new DebugModeForm(Board())))
            {
                // CRC1 depends on Byte1 alone, while CRC2 covers Byte2 starting from CRC1, so
                // changing only Byte1 updates both fields.
                Ui.Get<NumericUpDown>(form, "b1Num").Value = 0x2A;
                Ui.Get<NumericUpDown>(form, "b2Num").Value = 0x15;
                Assert.Equal(218, Ui.Get<NumericUpDown>(form, "CRC1Num").Value);
                Assert.Equal(111, Ui.Get<NumericUpDown>(form, "CRC2Num").Value);
                // CRC2 is seeded with the CRC of Byte1.
                Ui.Get<NumericUpDown>(form, "b1Num").Value = 0x80;
                Assert.Equal(133, Ui.Get<NumericUpDown>(form, "CRC1Num").Value);
                Assert.Equal(245, Ui.Get<NumericUpDown>(form, "CRC2Num").Value);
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
                // Setting board.SD to false raises SDStatusSet once and unchecks the form's box
                // without any click.
                board.SD = false;
                Assert.False(sd.Checked);
                Assert.Equal(1, sets);

                // Apply forces the shutdown, and "No" on its last prompt keeps it.
                Ui.Answering(() => Ui.Click(config, "applyCfgBtn"), "OK", "No");
                // The configuration form's forced shutdown reaches this form through the shared
                // board, checking the box, turning it red and raising SDStatusSet a second time.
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
                // Matching CRCs on both sends leave the LED off.
                Assert.False(led.Value);

                var crc2 = Ui.Get<NumericUpDown>(form, "CRC2Num");
                // Adding 1 modulo 256 keeps the value within a byte while making the CRC wrong
                // (255 becomes 0); a wrong CRC2 matters only to the two-byte send.
                crc2.Value = (crc2.Value + 1) % 256;
                Ui.Click(form, "send1byteBtn");
                Assert.False(led.Value);
                Ui.Click(form, "send2bytesBtn");
                Assert.True(led.Value);

                // Clicking the LED turns it off again.
                Raise(led, "OnClick", EventArgs.Empty);
                Assert.False(led.Value);

                var crc1 = Ui.Get<NumericUpDown>(form, "CRC1Num");
                // A wrong CRC1 lights the LED on the one-byte send as well.
                crc1.Value = (crc1.Value + 1) % 256;
                Ui.Click(form, "send1byteBtn");
                Assert.True(led.Value);
            }
        }
    }
}
