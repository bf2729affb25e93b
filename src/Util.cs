/*
 * Wraps a HID USB port that watches one configured product under a fixed vendor ID, and passes
 * window-handle registration and window messages on to it. It also reports pointer width in bits
 * and sizes output-report buffers. Callers register a window handle, route that window's messages
 * through ProcessMessage, then unregister and dispose.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Config {
    static class OSInfo {
        /// <summary>
        /// IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, giving 32 or 64.
        /// </summary>
        public static int Bits { get { return IntPtr.Size * 8; } }
    }

    class UsbManager : IDisposable {
        internal static readonly UsbSettings[] usbSettings = new[] {
            new UsbSettings {
                ProductId = 0x4EB2,
                UseFeatureReports = true,
                FeatureReportsPollingInverval = 5
            }
        };

        private readonly UsbHidPort usb;
        private readonly IDictionary<int, IList<SpecifiedDevice>> specifiedDevicesMap = new Dictionary<int, IList<SpecifiedDevice>>();

        public UsbManager() {
            usb = new UsbHidPort { VendorId = 0x04D8, ProductIds = usbSettings };

            usb.DeviceChanging += usb_DeviceChanging;
            usb.DeviceChanged += usb_DeviceChanged;
            usb.DataRecieved += usb_DataRecieved;

            // Runs after the handlers are attached, so events raised by this check reach them.
            usb.CheckDevicePresent();
        }

        public void RegisterHandle(IntPtr Handle) {
            usb.RegisterHandle(Handle);
        }

        public void UnregisterHandle() {
            usb.UnregisterHandle();
        }

        public void ProcessMessage(Message m) {
            usb.ParseMessages(m);
        }

        public void Dispose() {
            usb.Dispose();
        }

        private void usb_DeviceChanging(object sender, EventArgs e) {
        }

        private void usb_DeviceChanged(object sender, DevicesChangedEventArgs e) {
        }

        private void usb_DataRecieved(object sender, DataRecievedEventArgs e) {
        }
    }

    abstract class OutputReport : Report {
        protected OutputReport(HIDDevice oDev)
            : base(oDev) {
            // The buffer takes the feature-report length when the device uses feature reports, and
            // the output-report length otherwise.
            SetBuffer(new byte[oDev.UseFeatureReports ? oDev.FeatureReportLenght : oDev.OutputReportLength]);
        }
    }
}
