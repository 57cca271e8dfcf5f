/*
 * Owns a Win32 handle and closes it with CloseHandle on dispose or finalization; zero and -1 count
 * as invalid.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using System.Security.AccessControl;

namespace AudioEssentials
{
    internal class SafeTokenHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        private SafeTokenHandle()
            : base(true)
        {
        }

        internal SafeTokenHandle(IntPtr handle)
            : base(true)
        {
            SetHandle(handle);
        }

        [DllImport("kernel32.dll", EntryPoint = "CloseHandle", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Runs only for a valid handle; returns CloseHandle's result.
        /// </summary>
        protected override bool ReleaseHandle()
        {
            return AudioEssentials.SafeTokenHandle.CloseHandle(handle);
        }

    }
}
