/*
 * Starts the form with no board file written and checks the empty state. The no-devices label
 * shows its text, while the tabs, the Save button and the product data group stay hidden.
 */
using System.Windows.Forms;
using Xunit;

namespace Config.Tests
{
    public class StartTests
    {
        [Fact]
        public void WithNoBoardTheFormSaysNoDevicesDetected()
        {
            using (Board board = new Board())
            {
                board.Start(false);
                Board.Pump();

                Label noDevices = board.Get<Label>("lblNoDevices");
                Assert.True(noDevices.Visible);
                Assert.Equal("No devices detected", noDevices.Text);
                Assert.False(board.Get<TabControl>("tabControl").Visible);
                Assert.False(board.Get<Button>("btnSave").Visible);
                Assert.False(board.Get<GroupBox>("grpProductData").Visible);
            }
        }
    }
}
