using System;
using System.Text;

namespace Config
{
    /// <summary>
    /// A connected board of one of the products sought, with its serial number.
    /// </summary>
    internal class SpecifiedDevice : HIDDevice
    {
        public event EventHandler<DataRecievedEventArgs> DataReceived;

        public SpecifiedDevice(IntPtr handle, UsbSettings settings)
            : base(handle, settings)
        {
            ProductId = settings.ProductId;
            byte[] serialNumber = new byte[254];
            if (Win32Usb.HidD_GetSerialNumberString(handle, serialNumber, serialNumber.Length))
            {
                SerialNumber = Encoding.Unicode.GetString(serialNumber).TrimEnd('\0');
            }

            if (UseFeatureReports)
            {
                StartPolling(settings.FeatureReportsPollingInverval);
            }
        }

        public int ProductId { get; private set; }
        public string SerialNumber { get; private set; }

        /// <summary>
        /// Sends data zero-padded to the device's report length.
        /// </summary>
        public void SendData(byte[] data)
        {
            Write(new SpecifiedOutputReport(this, data));
        }

        protected override void OnReportReceived(byte[] data)
        {
            EventHandler<DataRecievedEventArgs> handler = DataReceived;
            if (handler != null)
            {
                handler(this, new DataRecievedEventArgs(data, this));
            }
        }
    }
}
