/*
 * Opens the debug window in debug mode and simulates button presses by writing a button number to
 * a press file. WhenOpen runs its handler once a Debug form appears after the debug button is
 * clicked. A press written while the window is open must be listed, and one written after it
 * closes must not.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Config.Tests
{
    public class DebugWindowTests
    {
        [Fact]
        public void TheDebugWindowListsButtonsPressedWhileItIsOpen()
        {
            using (Board board = new Board())
            {
                board.Write("one.board", "04D8 4EB2 407 5 " + Board.Settings);
                board.StartShown(true);
                ListBox buttons = null;

                Board.WhenOpen(f => f is Debug, debug =>
                {
                    buttons = (ListBox) debug.Controls.Find("lstButtons", true)[0];
                    // Button 5 is pressed while the window is open, and the handler waits until it
                    // is listed.
                    File.WriteAllText(board.File("one.press"), "5\n");
                    Board.WaitFor(() => buttons.Items.Count > 0);
                    debug.Close();
                }, board.Get<Button>("btnDebug").PerformClick);

                // This press comes after the window has closed. The wait ends when the press file
                // is gone, and the list must still hold only 5.
                File.WriteAllText(board.File("one.press"), "6\n");
                Board.WaitFor(() => !File.Exists(board.File("one.press")));
                Board.Pump();
                Assert.Equal(new object[] { (byte) 5 }, buttons.Items.Cast<object>());
                // The form's private buttonPressed field must be null once the debug window is
                // closed.
                Assert.Null(typeof(Config).GetField("buttonPressed", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(board.Form));
            }
        }
    }
}
