/*
 * Main window that moves to a tray icon while it is minimized or invisible, and comes back through
 * a tray click or PopupApplication. PopupApplication places the window from the trigger window's
 * location and z-order, then can force it to the front. If the main window has no native handle
 * yet, PopupApplication makes the window visible and starts a 100 ms one-shot timer. That timer
 * replays the same call on the dispatcher thread. Software rendering is forced on the first size
 * change, and the tray icon is disposed when the window closes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using AudioEssentials.Helpers;
using AudioEssentials.Properties;
using AudioEssentials.UI2;
using HDAudioLabView;
using Timer = System.Timers.Timer;

namespace AudioEssentials
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window, IHDAudioLabWindow
    {
        #region Global
        /// <summary>
        /// Created in the constructor, and disposed and set to null in Window1_Closed. The null
        /// checks elsewhere make later calls do nothing.
        /// </summary>
        private System.Windows.Forms.NotifyIcon m_notifyIcon = null;
        /// <summary>
        /// Backing delegates that store subscribers added through the event_PowerModeChange and
        /// event_WindowPositionChanged accessors.
        /// </summary>
        private PowerEvent m_PowerModeChange;
        private AnimationEvent m_WindowPositionChanged;

        /// <summary>
        /// Makes Window1_SizeChanged change the render mode only once.
        /// </summary>
        private bool bDoOnce = false;

        /// <summary>
        /// Delegate used to queue work onto the dispatcher thread with BeginInvoke.
        /// </summary>
        private delegate void ThreadHop();

        #endregion Global

        #region Window1

        public Window1()
        {
            InitializeComponent();
            SizeChanged += Window1_SizeChanged;
            
            #region Setup NORRELIX logo for window drag
            // DragMove throws when the left button is not down. The empty catch drops such a
            // failed drag.
            MouseLeftButtonDown += delegate
            {
                try
                {
                    DragMove();
                }
                catch (Exception)
                {
                }
            };
            #endregion

            #region Setup tray icon

            m_notifyIcon = new System.Windows.Forms.NotifyIcon();
            m_notifyIcon.BalloonTipTitle = Properties.Resources.BallonTipTitle;
            m_notifyIcon.BalloonTipText = Properties.Resources.BalloonTipText;
            m_notifyIcon.Text = Properties.Resources.BallonTipTitle;

            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // GetManifestResourceStream returns null if no resource with this exact name is
            // embedded.
            Stream myStream = myAssembly.GetManifestResourceStream("AudioEssentials.resources.SRSAE.ico");
            m_notifyIcon.Icon = new System.Drawing.Icon(myStream);

            m_notifyIcon.Click += m_notifyIcon_Click;
            // The icon starts hidden. CheckTrayIcon shows it once the window becomes invisible.
            m_notifyIcon.Visible = false;
            IsVisibleChanged += Window1_IsVisibleChanged;
            #endregion Setup tray icon

            Closed += Window1_Closed;
        }

        private void Window1_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (bDoOnce)
                return;
            bDoOnce = true;
            // Sets this window's composition target to software-only rendering. It runs on the
            // first size change only.
            var hwndSource = PresentationSource.FromVisual(this) as HwndSource;

            var hwndTarget = hwndSource.CompositionTarget;

            hwndTarget.RenderMode = RenderMode.SoftwareOnly;
        }

        private void m_notifyIcon_Click(object sender, EventArgs e)
        {
            // A tray click asks for a foreground popup without a trigger window, so no positioning
            // is done.
            PopupApplication(true, null);
        }

        /// <summary>
        /// Retry state for PopupApplication. The timer is set to null after it fires, and the two
        /// saved arguments replay the original call.
        /// </summary>
        Timer m_RepeatDeferedPopupTimer;
        WatchWindow deferedExecuteWatchWindow;
        bool deferedExecute_bForeground;


        private void RepeatDeferedPopup()
        {
            PopupApplication(deferedExecute_bForeground, deferedExecuteWatchWindow);
        }

        private void m_RepeatDeferedPopupTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Elapsed runs on a pool thread. The null check skips a late tick after disposal.
            // Disposing the timer makes it fire only once, and BeginInvoke moves the retry to the
            // UI thread.
            if (m_RepeatDeferedPopupTimer == null)
                return;
            m_RepeatDeferedPopupTimer.Enabled = false;
            m_RepeatDeferedPopupTimer.Dispose();
            m_RepeatDeferedPopupTimer = null;
            Application.Current.Dispatcher.BeginInvoke(new ThreadHop(RepeatDeferedPopup));
        }

        [DllImport("user32.dll")]
        private static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);


        [DllImport("user32.dll")]
        private static extern void ShowWindow(IntPtr hWnd, int val);

        
        [DllImport("kernel32.dll")]
        static extern System.IntPtr CreateEvent(
        System.IntPtr lpEventAttributes, bool bManualReset,
        bool bInitialState, string lpName);

        
       [DllImport("kernel32.dll", SetLastError = true,
      CharSet = CharSet.Auto)]
        internal static extern IntPtr OpenEvent(
   Int32 desiredAccess, bool inheritHandle,
   string name);
        


        public void PopupApplication(bool bForeground, WatchWindow triggerWindowInfo)
        {
            IntPtr handle = new WindowInteropHelper(Application.Current.MainWindow).Handle;
            // A zero handle means the main window has no native window yet. For example, a call
            // before the first show sets the window Visible, and 100 ms later RepeatDeferedPopup
            // calls again with a real handle.
            if (handle.ToInt64() == 0)
            {
                WindowState = WindowState.Normal;
                Visibility = Visibility.Visible;

                //Just do this on startup. Its an easy hack but stupid. 
                m_RepeatDeferedPopupTimer = new Timer();
                m_RepeatDeferedPopupTimer.Enabled = false;
                m_RepeatDeferedPopupTimer.Interval = 100;
                m_RepeatDeferedPopupTimer.Elapsed += m_RepeatDeferedPopupTimer_Elapsed;
                m_RepeatDeferedPopupTimer.Enabled = true;
                deferedExecuteWatchWindow = triggerWindowInfo;
                deferedExecute_bForeground = bForeground;
                return;
            }
            if (triggerWindowInfo != null)
            {
                // Rect.Empty means no location. Any other rect moves the window to the rect's
                // top-left.
                if (!(triggerWindowInfo.SRSDisplayLocation).Equals(Rect.Empty))
                {
                    Left = (triggerWindowInfo.SRSDisplayLocation).Left;
                    Top = triggerWindowInfo.SRSDisplayLocation.Top;
                }
            }
           
            WindowState = WindowState.Normal;
            if (Visibility == Visibility.Collapsed || Visibility == Visibility.Hidden)
            {
                Visibility = Visibility.Visible;
                ShowWindow(handle, 9);
            }

            if (bForeground)
            {
                // Topmost is set now, and DoNotTopmost is queued to clear it. This lifts the
                // window above others only briefly, and SwitchToThisWindow activates it.
                ShowActivated = true;
                Topmost = true;
                Application.Current.Dispatcher.BeginInvoke(new ThreadHop(DoNotTopmost));
                SwitchToThisWindow(handle, true);
            }

            if (triggerWindowInfo != null)
            {
                if (!(triggerWindowInfo.SRSDisplayLocation).Equals(Rect.Empty))
                {
                    try
                    {
                        Rect NORRELIXDisplayLocation = triggerWindowInfo.SRSDisplayLocation;

                        int xPos = (int)NORRELIXDisplayLocation.Left;
                        int yPos = (int)triggerWindowInfo.SRSDisplayLocation.Top;

                        // With NOSIZE and NOMOVE, xPos, yPos and the size are ignored. Only the
                        // z-order changes, placing this window just below the trigger window's
                        // HWND.
                        NativeMethod.SetWindowPos(handle, new IntPtr(triggerWindowInfo.HWND), xPos, yPos, 0,
                            0, NativeMethod.SWP.NOSIZE | NativeMethod.SWP.NOMOVE | NativeMethod.SWP.SHOWWINDOW);
                    }
                    catch (Exception)
                    {
                        
                        // A failure here ends the method before the final bring-to-top step.
                        return;
                    }

                }
                else
                {
                    NativeMethod.SetWindowPos(handle, new IntPtr(triggerWindowInfo.HWND), 0, 0, 0,
                        0, NativeMethod.SWP.NOSIZE | NativeMethod.SWP.NOMOVE | NativeMethod.SWP.SHOWWINDOW);
                }
            }

            if (bForeground)
            {
                // Runs after the trigger-window placement, so a foreground request ends with the
                // window at the top of the z-order.
                NativeMethod.SetWindowPos(handle, NativeMethod.HWND.Top, 0, 0, 0,
                    0, NativeMethod.SWP.NOSIZE | NativeMethod.SWP.NOMOVE | NativeMethod.SWP.SHOWWINDOW);
            }
        }

        protected void DoNotTopmost()
        {
            Topmost = false;
        }

        public void MinimizeApplication()
        {
            // Hiding raises IsVisibleChanged, and CheckTrayIcon then shows the tray icon.
            WindowState = WindowState.Minimized;
            Hide();
        }


        #endregion Window1

        #region IHDAudioLabWindow

        public Window Window
        {
            get { return this; }
        }

        public IHDAudioLabControler GetController()
        {
            return null;
        }

        public bool AttachViewToWindow(UserControl uiControl)
        {
            return false;
        }


        public event PowerEvent event_PowerModeChange
        {
            add { m_PowerModeChange += value; }
            remove { m_PowerModeChange -= value; }
        }

        public event AnimationEvent event_WindowPositionChanged
        {
            add { m_WindowPositionChanged += value; }
            remove { m_WindowPositionChanged -= value; }
        }
        #endregion IHDAudioLabWindow

        #region Animations

        public void ShowBalloonTip()
        {
            if (m_notifyIcon != null)
                m_notifyIcon.ShowBalloonTip(2000);
        }

        #endregion Animations

        #region Helper

        private void BringWindowToForeground()
        {
            IntPtr handle = new WindowInteropHelper(Application.Current.MainWindow).Handle;
            SwitchToThisWindow(handle, true);
            // Setting and then clearing Topmost lifts the window without leaving it pinned above
            // other windows.
            Topmost = true;
            Topmost = false;
        }

        public void CheckTrayIcon()
        {
            // A minimized window always gets the tray icon. Otherwise the icon shows only while
            // the window is invisible. After PopupApplication (Normal and visible), the icon is
            // hidden.
            if (WindowState == WindowState.Minimized)
            {
                ShowTrayIcon(true);
            }
            else
            {
                ShowTrayIcon(!IsVisible);
            }
        }

        private void ShowTrayIcon(bool show)
        {
            if (m_notifyIcon != null)
                m_notifyIcon.Visible = show;
        }

        private void Window1_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            CheckTrayIcon();
        }

        #endregion

        /*Callback*/
        public void OnStateChanged(object sender, EventArgs e)
        {
            // As a state-change handler, it keeps the tray icon in step with minimize and restore.
            CheckTrayIcon();
        }

        private void Window1_Closed(object sender, EventArgs e)
        {
            // Disposing removes the icon from the tray. The null that follows turns ShowTrayIcon
            // and ShowBalloonTip into no-ops.
            if(m_notifyIcon != null)
            m_notifyIcon.Dispose();
            m_notifyIcon = null;
        }
    }
}
