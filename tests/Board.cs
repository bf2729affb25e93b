using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Forms and the stand-in's board folder are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Config.Tests
{
    /// <summary>
    /// A folder of stand-in boards (stubs/Win32Usb.Stub.cs) and the Config form started on it as
    /// Main starts it.
    /// </summary>
    internal sealed class Board : IDisposable
    {
        public const string Settings = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "config-tests-" + Guid.NewGuid().ToString("N"));
        public Config Form;

        public Board()
        {
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("HID_BOARDS", Folder);
        }

        public string File(string name)
        {
            return Path.Combine(Folder, name);
        }

        public void Write(string name, string line)
        {
            System.IO.File.WriteAllText(File(name), line + "\n");
        }

        public string[] Read(string name)
        {
            return System.IO.File.ReadAllText(File(name)).Split((char[]) null, StringSplitOptions.RemoveEmptyEntries);
        }

        public Config Start(bool debug)
        {
            Form = new Config(debug);
            Form.Show();
            return Form;
        }

        /// <summary>
        /// Starts the form and waits until it shows the board.
        /// </summary>
        public Config StartShown(bool debug)
        {
            Start(debug);
            WaitFor(() => Get<Control>("tabControl").Visible);
            return Form;
        }

        public T Get<T>(string name) where T : Control
        {
            return (T) Form.Controls.Find(name, true).Single();
        }

        public bool Checked(string name)
        {
            return Get<CheckBox>(name).Checked;
        }

        public static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Pumps the form's messages for a while, long enough for the board to be polled.
        /// </summary>
        public static void Pump()
        {
            for (int i = 0; i < 30; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs open, which opens a modal window, and act on that window once it is shown.
        /// </summary>
        public static void WhenOpen(Func<Form, bool> isIt, Action<Form> act, Action open)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && isIt(f));
                if (form != null)
                {
                    timer.Stop();
                    act(form);
                }
            };
            timer.Start();
            open();
            timer.Dispose();
        }

        /// <summary>
        /// Clicks the button, then answers the message boxes it shows, in turn, with the buttons
        /// named answers.
        /// </summary>
        public static void Answer(Button button, params string[] answers)
        {
            int answered = 0;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Button answer = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != button.FindForm()).SelectMany(f => f.Controls.OfType<Button>()).FirstOrDefault(b => answered < answers.Length && b.Text == answers[answered]);
                if (answer != null)
                {
                    answered++;
                    answer.PerformClick();
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Dispose();
            Assert.Equal(answers.Length, answered);
        }

        public void Dispose()
        {
            if (Form != null && !Form.IsDisposed)
            {
                Form.Close();
            }
            Directory.Delete(Folder, true);
        }
    }
}
