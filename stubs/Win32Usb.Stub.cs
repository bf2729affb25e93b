// A stand-in, not the real thing: it plays Windows and the boards in place of the [DllImport]
// declarations of src/Win32Usb.Native.cs, where the build has no Windows DLLs (HidStub in
// src/Config.csproj). It talks to no hardware.
//
// Each board is a file NAME.board in the folder named by the environment variable HID_BOARDS
// (default: hid-boards in the temporary folder, /tmp/hid-boards), holding one line: vendor id and
// product id in hex, serial number, firmware version and the 25 stored settings bytes as 50 hex
// digits, for example "04D8 4EB2 407 5 7FFF...". A button number written to NAME.press is a press
// of that button on the board.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace Config
{
    internal static partial class Win32Usb
    {
        private const int FeatureReportLength = 65;
        private static readonly object sync = new object();
        private static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object>();
        private static int lastHandle;

        private class OpenBoard
        {
            public string Path;
            public byte[] Pending;
        }

        private class Watch
        {
            public System.Threading.Timer Timer;
            public string[] Boards;
        }

        private static string BoardsFolder
        {
            get { return Environment.GetEnvironmentVariable("HID_BOARDS") ?? Path.Combine(Path.GetTempPath(), "hid-boards"); }
        }

        /// <summary>
        /// The fields of a board file, or null while it is missing or holds no whole board line.
        /// </summary>
        private static string[] ReadBoard(string path)
        {
            try
            {
                string[] fields = File.ReadAllText(path).Split((char[]) null, StringSplitOptions.RemoveEmptyEntries);
                return fields.Length == 5 && fields[4].Length == 50 ? fields : null;
            }
            catch (IOException)
            {
                return null;
            }
        }

        private static void WriteBoard(string path, string[] fields)
        {
            File.WriteAllText(path, string.Join(" ", fields) + "\n");
        }

        private static string[] Boards()
        {
            string folder = BoardsFolder;
            if (!Directory.Exists(folder))
            {
                return new string[0];
            }

            return Directory.GetFiles(folder).Where(f => f.EndsWith(".board") && ReadBoard(f) != null).OrderBy(f => f).ToArray();
        }

        private static IntPtr Open(object value)
        {
            lock (sync)
            {
                IntPtr handle = new IntPtr(++lastHandle);
                handles[handle] = value;
                return handle;
            }
        }

        private static T Get<T>(IntPtr handle) where T : class
        {
            lock (sync)
            {
                object value;
                handles.TryGetValue(handle, out value);
                return value as T;
            }
        }

        private static bool Close(IntPtr handle)
        {
            lock (sync)
            {
                return handles.Remove(handle);
            }
        }

        public static void HidD_GetHidGuid(out Guid gHid)
        {
            gHid = new Guid("4d1e55b2-f16f-11cf-88cb-001111000030");
        }

        public static IntPtr SetupDiGetClassDevs(ref Guid gClass, string strEnumerator, IntPtr hParent, int nFlags)
        {
            return Open(Boards());
        }

        public static bool SetupDiDestroyDeviceInfoList(IntPtr lpInfoSet)
        {
            return Close(lpInfoSet);
        }

        public static bool SetupDiEnumDeviceInterfaces(IntPtr lpDeviceInfoSet, IntPtr nDeviceInfoData, ref Guid gClass, int nIndex, ref DeviceInterfaceData oInterfaceData)
        {
            if (nIndex >= Get<string[]>(lpDeviceInfoSet).Length)
            {
                return false;
            }

            oInterfaceData.InterfaceClassGuid = gClass;
            oInterfaceData.Reserved = new IntPtr(nIndex);
            return true;
        }

        public static bool SetupDiGetDeviceInterfaceDetail(IntPtr lpDeviceInfoSet, ref DeviceInterfaceData oInterfaceData, ref DeviceInterfaceDetailData oDetailData, int nDeviceInterfaceDetailDataSize, out int nRequiredSize, IntPtr lpDeviceInfoData)
        {
            oDetailData.DevicePath = Get<string[]>(lpDeviceInfoSet)[oInterfaceData.Reserved.ToInt32()];
            nRequiredSize = nDeviceInterfaceDetailDataSize;
            return true;
        }

        public static IntPtr CreateFile(string strName, uint nAccess, int nShareMode, IntPtr lpSecurity, int nCreationFlags, int nAttributes, IntPtr lpTemplate)
        {
            return ReadBoard(strName) == null ? InvalidHandleValue : Open(new OpenBoard { Path = strName });
        }

        public static bool CloseHandle(IntPtr hFile)
        {
            return Close(hFile);
        }

        public static bool HidD_GetAttributes(IntPtr hFile, ref HiddAttributes oAttributes)
        {
            string[] board = ReadBoard(Get<OpenBoard>(hFile).Path);
            if (board == null)
            {
                return false;
            }

            oAttributes.VendorID = Convert.ToUInt16(board[0], 16);
            oAttributes.ProductID = Convert.ToUInt16(board[1], 16);
            return true;
        }

        public static bool HidD_GetSerialNumberString(IntPtr hFile, byte[] lpBuffer, int nBufferLength)
        {
            string[] board = ReadBoard(Get<OpenBoard>(hFile).Path);
            if (board == null)
            {
                return false;
            }

            Encoding.Unicode.GetBytes(board[2]).CopyTo(lpBuffer, 0);
            return true;
        }

        /// <summary>
        /// The stand-in's preparsed data is the device handle itself.
        /// </summary>
        public static bool HidD_GetPreparsedData(IntPtr hFile, out IntPtr lpData)
        {
            lpData = hFile;
            return true;
        }

        /// <summary>
        /// Every stand-in board has feature reports of 65 bytes, the report id and 64 data bytes,
        /// and no other reports.
        /// </summary>
        public static int HidP_GetCaps(IntPtr lpData, out HidCaps oCaps)
        {
            oCaps = new HidCaps { FeatureReportByteLength = FeatureReportLength };
            // HIDP_STATUS_SUCCESS
            return 0x110000;
        }

        public static bool HidD_FreePreparsedData(IntPtr pData)
        {
            return true;
        }

        /// <summary>
        /// Byte 0 is the report id, byte 1 the command and the rest its data. A version request
        /// leaves the reply for the next HidD_GetFeature; the serial number and the settings are
        /// kept in the board file.
        /// </summary>
        public static bool HidD_SetFeature(IntPtr hFile, byte[] lpReportBuffer, int nReportBufferLength)
        {
            lock (sync)
            {
                OpenBoard open = Get<OpenBoard>(hFile);
                string[] board = open == null ? null : ReadBoard(open.Path);
                if (board == null)
                {
                    return false;
                }

                switch ((Config.Command) lpReportBuffer[1])
                {
                    case Config.Command.ReadVersion:
                        open.Pending = new byte[FeatureReportLength];
                        open.Pending[2] = byte.Parse(board[3]);
                        for (int i = 0; i < 25; i++)
                        {
                            open.Pending[3 + i] = Convert.ToByte(board[4].Substring(i * 2, 2), 16);
                        }
                        break;
                    case Config.Command.SetSerialNumber:
                        board[2] = Encoding.ASCII.GetString(lpReportBuffer, 2, 3);
                        WriteBoard(open.Path, board);
                        break;
                    case Config.Command.SetButtonsConfiguration:
                        board[4] = BitConverter.ToString(lpReportBuffer, 2, 25).Replace("-", "");
                        WriteBoard(open.Path, board);
                        break;
                }
                return true;
            }
        }

        /// <summary>
        /// Returns the pending version reply, else a button press waiting in the board's .press
        /// file, once; with nothing to say it fails.
        /// </summary>
        public static bool HidD_GetFeature(IntPtr hFile, byte[] lpReportBuffer, int nReportBufferLength)
        {
            lock (sync)
            {
                OpenBoard open = Get<OpenBoard>(hFile);
                byte[] reply = open.Pending;
                open.Pending = null;
                if (reply == null)
                {
                    string press = Path.ChangeExtension(open.Path, ".press");
                    byte button;
                    if (!File.Exists(press) || !byte.TryParse(File.ReadAllText(press).Trim(), out button))
                    {
                        return false;
                    }

                    File.Delete(press);
                    reply = new byte[] { 0, (byte) Config.Command.ButtonPressed, button };
                }

                reply.CopyTo(lpReportBuffer, 0);
                return true;
            }
        }

        /// <summary>
        /// Watches the boards folder and delivers WM_DEVICECHANGE to the window, as Windows would.
        /// </summary>
        public static IntPtr RegisterDeviceNotification(IntPtr hwnd, ref DeviceBroadcastInterface oInterface, int nFlags)
        {
            Watch watch = new Watch { Boards = Boards() };
            IntPtr handle = Open(watch);
            watch.Timer = new System.Threading.Timer(state => CheckBoards(hwnd, handle), null, 100, 100);
            return handle;
        }

        private static void CheckBoards(IntPtr hwnd, IntPtr handle)
        {
            lock (sync)
            {
                Watch watch = Get<Watch>(handle);
                if (watch == null)
                {
                    return;
                }

                string[] boards = Boards();
                if (boards.Except(watch.Boards).Any())
                {
                    Post(hwnd, DBT_DEVICEARRIVAL);
                }
                if (watch.Boards.Except(boards).Any())
                {
                    Post(hwnd, DBT_DEVICEREMOVECOMPLETE);
                }
                watch.Boards = boards;
            }
        }

        /// <summary>
        /// Mono sends no device notifications: the message goes to the window's own WndProc on
        /// its thread.
        /// </summary>
        private static void Post(IntPtr hwnd, int wParam)
        {
            Control window = Control.FromHandle(hwnd);
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            Message message = Message.Create(hwnd, WM_DEVICECHANGE, new IntPtr(wParam), IntPtr.Zero);
            window.BeginInvoke(new Action(() => wndProc.Invoke(window, new object[] { message })));
        }

        public static bool UnregisterDeviceNotification(IntPtr hHandle)
        {
            lock (sync)
            {
                Watch watch = Get<Watch>(hHandle);
                if (watch == null)
                {
                    return false;
                }

                watch.Timer.Dispose();
                return Close(hHandle);
            }
        }
    }
}
