using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows;

namespace AudioEssentials
{
    /// <summary>
    /// Starts the program: reads the command line and creates the controller, which builds the
    /// main window, the model and their connection to the service.
    /// </summary>
    public partial class App : Application
    {
        private const string const_StartMinimizedSwitch = "/minimized";
        private const string const_TopmostSwitch = "/topmost";
        private const string const_WindowHandleSwitch = "/hwnd";
        private const string const_StartServiceSwitch = "/startservice";

        /// <summary>Start hidden, with the tray icon only.</summary>
        public bool _startMinimized;
        /// <summary>Present the window at once, on top.</summary>
        public bool _showTopmost;
        /// <summary>A window to pop up beside (0 = none); the controller sets it back to 0 after use.</summary>
        public int _windowHandle;

        private HDAudioLabController m_controller;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            for (int i = 0; i < e.Args.Length; i++)
            {
                string arg = e.Args[i].ToLowerInvariant();
                if (arg == const_StartMinimizedSwitch)
                    _startMinimized = true;
                else if (arg == const_TopmostSwitch)
                    _showTopmost = true;
                else if (arg == const_WindowHandleSwitch && i + 1 < e.Args.Length)
                    int.TryParse(e.Args[++i], out _windowHandle);
                else if (arg == const_StartServiceSwitch)
                {
                    // The elevated instance started by StartHDALElevated only starts the service.
                    HDAudioLabModel.StartService();
                    Shutdown();
                    return;
                }
            }

            // Reports the first run once; later starts send nothing.
            AEUsage.ReportInstall.Send();
            m_controller = new HDAudioLabController();
        }

        /// <summary>
        /// Starts this program elevated so that it can start the service, and returns once it has
        /// done so (or the user declined the elevation).
        /// </summary>
        public void StartHDALElevated()
        {
            ProcessStartInfo info = new ProcessStartInfo(Assembly.GetExecutingAssembly().Location, const_StartServiceSwitch);
            info.UseShellExecute = true;
            info.Verb = "runas";
            try
            {
                using (Process process = Process.Start(info))
                {
                    process.WaitForExit();
                }
            }
            catch (Win32Exception)
            {
                // The user declined the elevation; the authorization that follows reports no service.
            }
        }
    }
}
