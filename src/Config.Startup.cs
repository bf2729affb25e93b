/*
 * Startup half of a settings form that talks to a USB HID device. The constructors create the port
 * with a vendor id and a product list taken from UsbManager. Load hooks the port's events and a
 * timer, then probes for a device. Incoming reports are dispatched on their second byte: a version
 * reply stops the timer and loads the configuration, and a button report is raised through
 * ButtonPressed. ButtonPressed adds and removes handlers with lock-free compare-exchange loops.
 */
using System;
using System.Windows.Forms;
namespace Config
{
    internal partial class Config : Form
    {
        public event EventHandler<ButtonPressedEventArgs> ButtonPressed
        {
            add
            {
                EventHandler<ButtonPressedEventArgs> current = this.buttonPressed;
                EventHandler<ButtonPressedEventArgs> previous;
                // Each pass builds a new list from the last value read. CompareExchange stores it
                // only if the field still holds that value; otherwise it returns the newer list
                // and the loop retries with it.
                do
                {
                    previous = current;
                    var combined = (EventHandler<ButtonPressedEventArgs>)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.buttonPressed, combined, previous);
                }
                while (current != previous);
            }
            remove
            {
                EventHandler<ButtonPressedEventArgs> current = this.buttonPressed;
                EventHandler<ButtonPressedEventArgs> previous;
                do
                {
                    previous = current;
                    // Delegate.Remove yields null once the last handler is gone, which is why the
                    // raise in usb_DataRecieved checks for null.
                    var remaining = (EventHandler<ButtonPressedEventArgs>)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.buttonPressed, remaining, previous);
                }
                while (current != previous);
            }
        }

        public Config()
        {
            InitializeComponent();
            this.usb = new UsbHidPort
                           {
                               VendorId = 0x4D8,
                               ProductIds = UsbManager.usbSettings
                           };
        }

        /// <summary>
        /// Chaining to the default constructor creates the port first; the flag is only read in
        /// Config_Load, to show the debug buttons.
        /// </summary>
        public Config(bool debug)
            : this()
        {
            this.debug = debug;
        }

        private void Config_Load(object sender, EventArgs e)
        {
            this.btnDebug.Visible = this.debug;
            this.btnSN.Visible = this.debug;
            
            // A System.Timers.Timer starts disabled; HandleVersionData sets Enabled to false once
            // a version reply arrives.
            this.timer = new System.Timers.Timer(500);
            this.timer.Elapsed += timer_Elapsed;

            this.usb.DeviceChanging += usb_DeviceChanging;
            this.usb.DeviceChanged += usb_DeviceChanged;
            this.usb.DataRecieved += usb_DataRecieved;

            // Runs after the handlers are attached, so events it raises reach them.
            this.usb.CheckDevicePresent();
        }

        private void HandleVersionData(byte[] data, SpecifiedDevice device)
        {
            // Data events may arrive off the UI thread, so rerun this on the form's thread before
            // touching controls or the timer.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<byte[], SpecifiedDevice>(HandleVersionData), data, device);
                return;
            }

            this.timer.Enabled = false;
            this.ShowControls(device);
            this.lblSerialNumber.Text = device.SerialNumber;
            // The version is byte 2 plus a fixed suffix, so 3 shows as "3.00".
            this.lblFirmwareVersion.Text = data[2] + ".00";

            this.LoadConfiguration(device, data);
        }

        private void usb_DataRecieved(object sender, DataRecievedEventArgs e)
        {
            // Byte 1 selects the report kind: a version reply or a button press; others are
            // ignored.
            switch ((Command) e.Data[1])
            {
                case Command.ReadVersion:
                    this.HandleVersionData(e.Data, e.SpecifiedDevice);
                    break;
                case Command.ButtonPressed:
                    // Copying to a local means a concurrent remove cannot null the field between
                    // the check and the call.
                    EventHandler<ButtonPressedEventArgs> handler = this.buttonPressed;
                    if (handler != null)
                        handler(this, new ButtonPressedEventArgs { ButtonNumber = e.Data[2] });
                    break;
            }
        }
    }
}
