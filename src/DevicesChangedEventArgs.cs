/*
 * Holds serial numbers of currently connected devices; the list starts empty and is filled after
 * construction, as CheckDevicePresent does.
 */
using System;
using System.Collections.Generic;

namespace Config
{
    internal class DevicesChangedEventArgs : EventArgs
    {
        public readonly List<String> ConnectedDevices;

        public DevicesChangedEventArgs()
        {
            ConnectedDevices = new List<String>();
        }
    }
}
