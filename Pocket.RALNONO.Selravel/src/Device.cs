using Pocket;
using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Pocket.RALNONO.Selravel
{
    /// <summary>
    /// Device class
    /// </summary>
    public static class Device
    {
        private const int ERROR_NOT_SUPPORTED = 50;
        private const int ERROR_INSUFFICIENT_BUFFER = 122;

        // Note: this signature works only with Windows Mobile. 
        [DllImport("coredll.dll")]
        static extern int SystemParametersInfo(
            uint uiAction, 
            uint uiParam, 
            System.Text.StringBuilder pvParam, 
            uint fWiniIni);

        private const uint SPI_GETPLATFORMTYPE = 257;
        private const uint SPI_GETOEMINFO = 258;

        /// <summary>
        /// Gets if the device has a radio or not
        /// </summary>
        /// <returns></returns>
        public static bool GetHasRadio()
        {
            // Radio presence is inferred only from this file existing; no radio API is queried.
            return System.IO.File.Exists(@"\Windows\Phone.dll");
        }

        /// <summary>
        /// Gets a system parameter
        /// </summary>
        /// <param name="uiParam"></param>
        /// <returns></returns>
        public static string GetSystemParameter(uint uiParam)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
            // The method's argument goes in as the action code, and the buffer capacity of 128
            // characters goes in as its size. A zero return means failure and throws, so
            // GetPlatformType, GetOEMInfo and GetDeviceOS can throw as well.
            if (SystemParametersInfo(uiParam, (uint)sb.Capacity, sb, 0) == 0)
            {
                throw new System.ApplicationException("Failed to get system parameter");
            }

            return sb.ToString();
        }

        /// <summary>
        /// The PlatformType system parameter contains the name of the device 
        /// from the OEM. The name identifies the type of device with which the
        /// cellular radio module is bundled. The PlatformType system parameter 
        /// is a read-only string value. See SystemParametersInfo for more 
        /// information about how to retrieve this parameter.
        /// </summary>
        /// <returns></returns>
        static public string GetPlatformType()
        {
            return GetSystemParameter(SPI_GETPLATFORMTYPE);
        }

        /// <summary>
        /// The string is a user defined application OEM string. 
        /// This string cannot exceed 126 characters.
        /// </summary>
        /// <returns></returns>
        static public string GetOEMInfo()
        {
            return GetSystemParameter(SPI_GETOEMINFO);
        }

        /// <summary>
        /// Gets the OS
        /// </summary>
        /// <returns></returns>
        static public string GetDeviceOS()
        {
            string os = "";
            // On any platform other than WinCE the result is an empty string.
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
            {
                // This is an exact, case-sensitive match, so any other platform type counts as
                // plain WinCE.
                if (GetPlatformType() == "PocketPC")
                {
                    // Windows Mobile
                    os = "OS:WindowsMobil";
                }
                else
                {
                    // Wince
                    os = "OS:WinCE";
                }
            }

            return os;
        }

        /// <summary>
        /// Gets the Device ID
        /// </summary>
        /// <returns></returns>
        public static string GetDeviceID()
        {
            // Need 20 bytes for the structure
            byte[] outBuffer = new byte[20];

            int bytesReturned = 0;
            // IOCTL_HAL_GET_DEVICEID evaluates to (0x101 << 16) | (21 << 2) = 0x01010054. The loop
            // below ends only when the call succeeds or an error is thrown.
            bool success = false;
            int outSize = outBuffer.Length;

            // Put the size of the buffer in the first 4 bytes
            BitConverter.GetBytes(outSize).CopyTo(outBuffer, 0);

            // Get the Device ID, growing the buffer if it is too small.
            while (!success)
            {
                // Make the call
                if (KernelIoControl(
                    IOCTL_HAL_GET_DEVICEID,
                    new IntPtr(0),
                    0,
                    outBuffer,
                    outSize,
                    ref bytesReturned))
                    success = true;
                else
                {
                    // Interpret the error
                    int error = Marshal.GetLastWin32Error();
                    // The error code is valid here because the import sets SetLastError.
                    switch (error)
                    {
                        case ERROR_NOT_SUPPORTED:
                            throw new NotSupportedException(
                                "IOCTL_HAL_GET_DEVICEID is not supported on this device",
                                new Win32Exception(error));

                        case ERROR_INSUFFICIENT_BUFFER:
                            // On ERROR_INSUFFICIENT_BUFFER the first 4 bytes hold the size needed.
                            // The new buffer must carry that size in its own first 4 bytes again
                            // before the retry.
                            outSize = BitConverter.ToInt32(outBuffer, 0);
                            outBuffer = new byte[outSize];
                            BitConverter.GetBytes(outSize).CopyTo(outBuffer, 0);
                            break;


                        default:
                            throw new Win32Exception(
                                error, "Unexpected error");
                    }
                }
            }

            // Read the data
            int preSize = BitConverter.ToInt32(outBuffer, 4);
            // Bytes 4 to 19 hold two offset/length pairs into outBuffer, one for each half of the
            // ID.
            int presetIDSize = BitConverter.ToInt32(outBuffer, 8);
            int postSize = BitConverter.ToInt32(outBuffer, 12);
            int postIDSize = BitConverter.ToInt32(outBuffer, 16);

            // and format it into something readable
            StringBuilder ids = new StringBuilder();
            // Each byte becomes two uppercase hex digits, so bytes 0x0A, 0xFF and then 0x01 give
            // "0AFF-01".
            for (int n = preSize;
                    n < preSize + presetIDSize; n++)
                ids.Append(String.Format("{0:X2}", outBuffer[n]));
            // The dash is always written, so two empty halves yield "-".
            ids.Append("-");
            for (int n = postSize;
                    n < postSize + postIDSize; n++)
                ids.Append(String.Format("{0:X2}", outBuffer[n]));

            return ids.ToString();
        }

        // Imports the KernelIoControl function from the OAL.
        [DllImport("coredll.dll", SetLastError = true)]
        private static extern bool KernelIoControl(
            Int32 dwIoControlCode,
            IntPtr lpInBuf,
            Int32 nInBufSize,
            Byte[] lpOutBuf,
            Int32 nOutBufSize,
            ref Int32 lpBytesReturned);

        #region Win32 constants involved

        // Buffered I/O method.
        private static Int32 METHOD_BUFFERED = 0;

        // Any access is sufficient.
        private static Int32 FILE_ANY_ACCESS = 0;

        // FILE_DEVICE_HAL must be used to retrieve the device ID.
        private static Int32 FILE_DEVICE_HAL = 0x00000101;

        // Calculated constant used to retrieve the device ID.
        private static Int32 IOCTL_HAL_GET_DEVICEID =
            (FILE_DEVICE_HAL << 16) | (FILE_ANY_ACCESS << 14) |
            (21 << 2) | METHOD_BUFFERED;

        #endregion // Win32 constants involved
    }
}
