/*
 * Carries one received byte array together with the device it came from; both are set once in the
 * constructor.
 */
using System;

namespace Config
{
    internal class DataRecievedEventArgs : EventArgs
    {
        public DataRecievedEventArgs(Byte[] data, SpecifiedDevice specifiedDevice)
        {
            Data = data;
            SpecifiedDevice = specifiedDevice;
        }

        public Byte[] Data { get; private set; }
        public SpecifiedDevice SpecifiedDevice { get; private set; }
    }
}
