namespace Config
{
    /// <summary>
    /// A report buffer for one HID device; subclasses size it from the device's capabilities.
    /// </summary>
    internal abstract class Report
    {
        protected Report(HIDDevice oDev)
        {
        }

        public byte[] Buffer { get; private set; }

        protected void SetBuffer(byte[] arrBytes)
        {
            Buffer = arrBytes;
        }
    }

    /// <summary>
    /// The data handed to SpecifiedDevice.SendData, zero-padded to the report length.
    /// </summary>
    internal class SpecifiedOutputReport : OutputReport
    {
        public SpecifiedOutputReport(HIDDevice oDev, byte[] data)
            : base(oDev)
        {
            data.CopyTo(Buffer, 0);
        }
    }
}
