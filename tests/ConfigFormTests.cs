/*
 * Drives the configuration form against a simulated board and checks its check boxes, Save and
 * serial-number buttons. Shown writes one board with serial SN1, firmware 5 and the given settings
 * string, then starts and shows the form. Ticking an input for one use clears its other uses, but
 * clashing settings read from the board are shown unchanged. Saving writes the settings back into
 * field 4 of the board file, and the debug-only button rewrites field 2. Exit disposes the form
 * and releases its USB notification handle.
 */
using System;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace Config.Tests
{
    public class ConfigFormTests
    {
        /// <summary>
        /// The caller owns the returned Board and must dispose it, which every test does with
        /// using.
        /// </summary>
        private static Board Shown(bool debug, string settings)
        {
            Board board = new Board();
            board.Write("one.board", "04D8 4EB2 SN1 5 " + settings);
            board.StartShown(debug);
            return board;
        }

        [Fact]
        public void CheckingAnInputClearsTheOtherUsesOfIt()
        {
            using (Board board = Shown(false, "00FFFFFFFFFFFFFFFFFFFFFFFFFFFFFF00FFFFFFFFFFFFFFFF"))
            {
                // Rotary and toggle switches 1 to 8 on: an encoder pair takes both its inputs.
                board.Get<CheckBox>("chkRotaryEncoders0102").Checked = true;
                // An encoder pair covers two inputs, so ticking 0102 clears rotary and toggle
                // switches 1 and 2 but leaves input 3 alone.
                Assert.False(board.Checked("chkRotarySwitch01"));
                Assert.False(board.Checked("chkRotarySwitch02"));
                Assert.False(board.Checked("chkToggleSwitch01"));
                Assert.False(board.Checked("chkToggleSwitch02"));
                Assert.True(board.Checked("chkRotarySwitch03"));

                // The rule works in every direction: a rotary switch clears the encoder pair and
                // the toggle switch that share its input.
                board.Get<CheckBox>("chkRotarySwitch01").Checked = true;
                Assert.False(board.Checked("chkRotaryEncoders0102"));
                Assert.False(board.Checked("chkToggleSwitch01"));

                board.Get<CheckBox>("chkRotaryEncoders0304").Checked = true;
                // Ticking toggle 3 clears encoder pair 0304, but rotary switches 3 and 4, which
                // that pair cleared earlier, are not restored.
                board.Get<CheckBox>("chkToggleSwitch03").Checked = true;
                Assert.False(board.Checked("chkRotaryEncoders0304"));
                Assert.False(board.Checked("chkRotarySwitch03"));
                Assert.False(board.Checked("chkRotarySwitch04"));
            }
        }

        [Fact]
        public void SettingsFromTheBoardAreShownAsTheyAreEvenWhenTheyClash()
        {
            // Input 1 as rotary switch, encoder and toggle switch at once.
            using (Board board = Shown(false, "7FFFFFFFFFFFFFFF3FFFFFFFFFFFFFFF7FFFFFFFFFFFFFFFFF"))
            {
                // No clearing happens when settings are loaded, so all three uses of input 1 stay
                // checked.
                Assert.True(board.Checked("chkRotarySwitch01"));
                Assert.True(board.Checked("chkRotaryEncoders0102"));
                Assert.True(board.Checked("chkToggleSwitch01"));
            }
        }

        [Fact]
        public void SaveStoresTheCheckedInputsAndPollingInTheBoard()
        {
            using (Board board = Shown(false, Board.Settings))
            {
                board.Get<CheckBox>("chkRotarySwitch01").Checked = true;
                board.Get<CheckBox>("chkRotarySwitch03").Checked = true;
                board.Get<CheckBox>("chkRotaryEncoders0506").Checked = true;
                board.Get<CheckBox>("chkRotaryEncoders0708").Checked = true;
                board.Get<CheckBox>("chkToggleSwitch64").Checked = true;
                board.Get<ComboBox>("cmbPolling").SelectedItem = "10 ms";

                // Save is clicked with OK as the reply to its dialog, then Pump is called before
                // the board file is read back.
                Board.Answer(board.Get<Button>("btnSave"), "OK");
                Board.Pump();

                // Field 4 of the board file holds the settings string, and this value must reflect
                // the five boxes and the 10 ms polling set above.
                Assert.Equal("5FFFFFFFFFFFFFFFF0FFFFFFFFFFFFFFFFFFFFFFFFFFFFFEFD", board.Read("one.board")[4]);
                // The boxes and polling choice keep their state after saving.
                Assert.True(board.Checked("chkRotarySwitch03"));
                Assert.True(board.Checked("chkRotaryEncoders0708"));
                Assert.Equal("10 ms", board.Get<ComboBox>("cmbPolling").SelectedItem);
            }
        }

        [Fact]
        public void InDebugModeYesStoresAThreeDigitSerialNumberAndNoStoresNothing()
        {
            using (Board board = Shown(true, Board.Settings))
            {
                Button setSerial = board.Get<Button>("btnSN");
                Assert.True(setSerial.Visible);

                Board.Answer(setSerial, "No");
                Board.Pump();
                // Answering No leaves field 2, the serial number, at SN1.
                Assert.Equal("SN1", board.Read("one.board")[2]);

                // Answering Yes and then OK replaces the serial number with exactly three digits.
                Board.Answer(setSerial, "Yes", "OK");
                Assert.Matches(new Regex("^[0-9]{3}$"), board.Read("one.board")[2]);
            }
        }

        [Fact]
        public void ExitClosesTheFormAndReleasesTheDeviceNotification()
        {
            using (Board board = Shown(false, Board.Settings))
            {
                BindingFlags field = BindingFlags.Instance | BindingFlags.NonPublic;
                // Reflection reads the form's private usb object and, from it, the handle
                // registered for USB device events.
                object usb = typeof(Config).GetField("usb", field).GetValue(board.Form);
                IntPtr notification = (IntPtr) usb.GetType().GetField("usb_event_handle", field).GetValue(usb);

                board.Get<Button>("btnExit").PerformClick();
                Board.Pump();

                Assert.True(board.Form.IsDisposed);
                // After Exit, unregistering the same handle returns false, which shows that the
                // form has already released it.
                Assert.False(Win32Usb.UnregisterForUsbEvents(notification));
            }
        }

        [Fact]
        public void WithoutDebugModeTheSerialNumberAndDebugButtonsStayHidden()
        {
            using (Board board = Shown(false, Board.Settings))
            {
                // Save is visible without debug mode, while the serial-number and debug buttons
                // stay hidden.
                Assert.True(board.Get<Button>("btnSave").Visible);
                Assert.False(board.Get<Button>("btnSN").Visible);
                Assert.False(board.Get<Button>("btnDebug").Visible);
            }
        }
    }
}
