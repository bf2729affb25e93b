/*
 * Tests how the form follows a simulated board, which is a file written into the Board fixture's
 * folder. A file present at start is read into the labels, check boxes and polling box. Deleting
 * the file hides the tabs and shows the no-devices label, and writing it again brings them back.
 * Files whose first or second space-separated field differs from the sample are not listed, as
 * another vendor or product. Each test disposes its Board at the end of its using block.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Config.Tests
{
    public class BoardConnectionTests
    {
        // Rotary switch 1, encoder pair 3-4 and toggle switch 5 on; polling byte 0xFD.
        private const string Sample = "04D8 4EB2 407 5 7FFFFFFFFFFFFFFFCFFFFFFFFFFFFFFFF7FFFFFFFFFFFFFFFD";

        [Fact]
        public void ABoardPresentAtStartIsReadAndShown()
        {
            using (Board board = new Board())
            {
                board.Write("one.board", Sample);
                board.StartShown(false);

                Assert.Equal("407", board.Get<Label>("lblSerialNumber").Text);
                // Shown from the form's own thread, not the board's polling thread.
                Assert.False(board.Get<Label>("lblSerialNumber").InvokeRequired);
                // The fourth field of Sample, 5, is shown with two decimals as 5.00.
                Assert.Equal("5.00", board.Get<Label>("lblFirmwareVersion").Text);
                Assert.True(board.Checked("chkRotarySwitch01"));
                // Only rotary switch 1 is set in the sample, so switches 2 to 8 must read
                // unchecked.
                for (int i = 2; i <= 8; i++)
                {
                    Assert.False(board.Checked("chkRotarySwitch0" + i));
                }
                Assert.True(board.Checked("chkRotaryEncoders0304"));
                Assert.False(board.Checked("chkRotaryEncoders0102"));
                Assert.True(board.Checked("chkToggleSwitch05"));
                Assert.False(board.Checked("chkToggleSwitch04"));
                Assert.Equal("10 ms", board.Get<ComboBox>("cmbPolling").SelectedItem);
                Assert.False(board.Get<Label>("lblNoDevices").Visible);
            }
        }

        [Fact]
        public void RemovingTheBoardHidesItAndItsReturnShowsItAgain()
        {
            using (Board board = new Board())
            {
                board.Write("one.board", Sample);
                board.StartShown(false);

                File.Delete(board.File("one.board"));
                // The form notices the removal later rather than when the file is deleted, so the
                // test waits for the label instead of asserting at once.
                Board.WaitFor(() => board.Get<Label>("lblNoDevices").Visible);
                Assert.False(board.Get<TabControl>("tabControl").Visible);

                board.Write("one.board", Sample);
                // Writing the same file again counts as the board returning, and the tabs and
                // product data reappear.
                Board.WaitFor(() => board.Get<TabControl>("tabControl").Visible);
                Assert.True(board.Get<GroupBox>("grpProductData").Visible);
                Assert.False(board.Get<Label>("lblNoDevices").Visible);
            }
        }

        [Fact]
        public void BoardsOfAnotherVendorOrProductAreNotListed()
        {
            using (Board board = new Board())
            {
                // This file differs from the sample only in the first field, and the next file
                // only in the second field.
                board.Write("vendor.board", "04D9 4EB2 407 5 " + Board.Settings);
                board.Write("product.board", "04D8 4EB3 408 5 " + Board.Settings);
                // Start and Pump are used here rather than StartShown, as in the test with no
                // board at all.
                board.Start(false);
                Board.Pump();

                Assert.True(board.Get<Label>("lblNoDevices").Visible);
                Assert.False(board.Get<TabControl>("tabControl").Visible);
            }
        }
    }
}
