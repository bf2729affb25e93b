/*
 * Tracks HID devices matching a vendor id and a set of product ids, and turns Windows device
 * notifications into events. The owner calls RegisterHandle with a window handle and forwards
 * window messages to ParseMessages. Arrival or removal triggers CheckDevicePresent, which raises
 * DeviceChanging, disposes the old devices, rescans through HIDDevice.FindDevices and raises
 * DeviceChanged with their serial numbers. Data from each device is re-raised as DataRecieved, so
 * VendorId and ProductIds must be set before the first scan.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Config
{
    internal class UsbHidPort : IDisposable
    {
        /// <summary>
        /// Registration token returned by RegisterForUsbEvents; it is later passed to
        /// UnregisterForUsbEvents.
        /// </summary>
        private IntPtr usb_event_handle;
        private IntPtr handle;

        public event EventHandler DeviceChanging;
        public event EventHandler<DevicesChangedEventArgs> DeviceChanged;
        public event EventHandler<DataRecievedEventArgs> DataRecieved;

        /// <summary>
        /// Defaults are no product ids, vendor 0, an empty device list and the HID device class
        /// used for registration.
        /// </summary>
        public UsbHidPort()
        {
            ProductIds = null;
            VendorId = 0;
            ConnectedDevices = new List<SpecifiedDevice>();
            DeviceClass = Win32Usb.HIDGuid;
        }

        public UsbSettings[] ProductIds
        {
            get;
            set;
        }

        public int VendorId
        {
            get;
            set;
        }

        public Guid DeviceClass
        {
            get;
            private set;
        }

        public List<SpecifiedDevice> ConnectedDevices
        {
            get;
            private set;
        }

        public void RegisterHandle(IntPtr Handle)
        {
            usb_event_handle = Win32Usb.RegisterForUsbEvents(Handle, DeviceClass);
            handle = Handle;
        }

        public bool UnregisterHandle()
        {
            return Win32Usb.UnregisterForUsbEvents(usb_event_handle);
        }

        public void ParseMessages(Message m)
        {
            if (m.Msg == Win32Usb.WM_DEVICECHANGE)
            {
                // WParam holds the change code, and codes other than these two are ignored.
                // Arrival and removal are handled alike because each one triggers a full rescan.
                switch (m.WParam.ToInt32())
                {
                    case Win32Usb.DBT_DEVICEARRIVAL: // New Device
                        // Detect USB device but don't open it yet
                        CheckDevicePresent();

                        break;
                    case Win32Usb.DBT_DEVICEREMOVECOMPLETE: // Removed Device  
                        // Detect USB device but don't open it yet
                        CheckDevicePresent();

                        break;
                }
            }
        }

        public void CheckDevicePresent()
        {
            try
            {
                if (DeviceChanging != null)
                {
                    DeviceChanging(this, new EventArgs());
                }

                // dispose devices
                if (ConnectedDevices != null)
                {
                    // Handlers are detached before Dispose, so old device objects stop forwarding
                    // data into DataRecieved.
                    foreach (SpecifiedDevice specifiedDevice in ConnectedDevices)
                    {
                        specifiedDevice.DataReceived -= connectedDevice_DataReceived;
                        specifiedDevice.Dispose();
                    }
                }

                DevicesChangedEventArgs DevicesChangedEventArgs = new DevicesChangedEventArgs();

                // The list is replaced, not merged. A null result leaves ConnectedDevices null,
                // which the null checks here and in Dispose tolerate.
                ConnectedDevices = HIDDevice.FindDevices(VendorId, ProductIds);
                if (ConnectedDevices != null && ConnectedDevices.Count > 0)
                {
                    foreach (SpecifiedDevice specifiedDevice in ConnectedDevices)
                    {
                        DevicesChangedEventArgs.ConnectedDevices.Add(specifiedDevice.SerialNumber);
                        specifiedDevice.DataReceived += connectedDevice_DataReceived;
                    }
                }

                // Raised even when no device was found, in which case the list is empty.
                if (DeviceChanged != null)
                {
                    DeviceChanged(this, DevicesChangedEventArgs);
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Re-raises device data with the port as sender; e still names the originating device.
        /// </summary>
        private void connectedDevice_DataReceived(object sender, DataRecievedEventArgs e)
        {
            if (DataRecieved != null)
            {
                DataRecieved(this, e);
            }
        }

        /// <summary>
        /// Raises DeviceChanging, disposes every device, then releases the notification
        /// registration.
        /// </summary>
        public void Dispose()
        {
            if (DeviceChanging != null)
            {
                DeviceChanging(this, new EventArgs());
            }

            // dispose devices
            if (ConnectedDevices != null)
            {
                foreach (SpecifiedDevice specifiedDevice in ConnectedDevices)
                {
                    specifiedDevice.Dispose();
                }
            }

            UnregisterHandle();
            GC.SuppressFinalize(this);
        }
    }
}
