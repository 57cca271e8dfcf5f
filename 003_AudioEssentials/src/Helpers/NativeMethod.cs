using System;
using System.Runtime.InteropServices;

namespace AudioEssentials.Helpers
{
    /// <summary>
    /// user32 calls used to place the popup window beside a media player window.
    /// </summary>
    internal static class NativeMethod
    {
        #region Types

        /// <summary>
        /// Window rectangle in screen coordinates.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        /// <summary>
        /// GetSystemMetrics indexes.
        /// </summary>
        public enum SystemMetric
        {
            SM_CXFULLSCREEN = 16,
            SM_CYFULLSCREEN = 17,
        }

        /// <summary>
        /// SetWindowPos flags.
        /// </summary>
        [Flags]
        public enum SWP : uint
        {
            NOSIZE = 0x0001,
            NOMOVE = 0x0002,
            SHOWWINDOW = 0x0040,
        }

        /// <summary>
        /// Special insert-after handles for SetWindowPos.
        /// </summary>
        public static class HWND
        {
            public static readonly IntPtr Top = IntPtr.Zero;
        }

        #endregion

        #region user32

        [DllImport("user32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetWindowRect(HandleRef hWnd, out RECT lpRect);

        [DllImport("user32.dll")]
        public static extern int GetSystemMetrics(SystemMetric smIndex);

        [DllImport("user32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, SWP uFlags);

        #endregion
    }
}
