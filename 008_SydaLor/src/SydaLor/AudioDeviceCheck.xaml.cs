/*
 * Shows the audio devices supplied by AudioConfigController and plays a looping explainer
 * animation. While the explainer is visible, a half-second timer polls whether audio is idle and
 * shows or hides a "can't test" warning to match. Timer ticks arrive off the UI thread, because
 * the timer has no SynchronizingObject, so each UI read and storyboard goes through
 * Dispatcher.Invoke. The Start button stops polling, hides the explainer and raises
 * event_StartTestClicked. If the controller reports exactly one device, the window closes itself
 * during construction.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Interop;
using System.Timers;
using System.Windows.Controls;
using System.Windows.Shell;
using SRSDSPProxyLib;
using SandboxWPF;

namespace SydaLor
{
    public partial class AudioDeviceCheck : Window
    {
        private AudioConfigController controller;
        public event UIEvent event_StartTestClicked;


        [DllImport("user32.dll")]
        private static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);
        protected AudioConfigurationClass m_AudioConfig = null;
        /// <summary>
        /// m_AudioConfig2 is created lazily by IsAudioIdle and reused on every poll.
        /// </summary>
        protected AudioConfigurationClass m_AudioConfig2 = null;

        protected System.Timers.Timer m_DeviceIdleTimer = null;
        protected Storyboard sb_ShowCantTest = null;
        protected Storyboard sb_HideCantTest = null;
        protected Storyboard sb_Explainer = null;

        public delegate void UIEvent(object sender);
        protected delegate void AnimationDelegate();

        /// <summary>
        /// Set on the UI thread when the hide storyboard starts and cleared when it completes. It
        /// is read by timer ticks so that a hide already in progress is not started again.
        /// </summary>
        private bool m_HideInProgress = false;

        public AudioDeviceCheck()
            : base()
        {
            InitializeComponent();

            // The list starts with no selection and disabled.
            deviceList.SelectedIndex = -1;
            deviceList.IsEnabled = false;

            sb_ShowCantTest = (Storyboard)Resources["ShowAudioPlaying"];
            sb_ShowCantTest.Completed += new EventHandler(sb_ShowCantTest_Completed);

            sb_HideCantTest = (Storyboard)Resources["HideAudioPlaying"];
            sb_HideCantTest.Completed += new EventHandler(sb_HideCantTest_Completed);
            sb_Explainer = (Storyboard)Resources["Explainer"];
            sb_Explainer.Completed += new EventHandler(explainer_Completed);

            // Created stopped; StartExplainer starts it, and each tick restarts it only while the
            // explainer is visible.
            m_DeviceIdleTimer = new System.Timers.Timer();
            m_DeviceIdleTimer.Interval = 500;
            m_DeviceIdleTimer.Elapsed += new ElapsedEventHandler(m_DeviceIdleTimer_Elapsed);

            int device_count;
            this.controller = new AudioConfigController(this, out device_count);
			
            this.Activate();

            App app = (App)Application.Current;
            if (app.ShowTopmost)
                this.Topmost = true;

            // Only a count of exactly one closes the window; zero or several devices keep it open.
            if (device_count == 1)
            {
                if (app.ShowSingleDeviceError)
                    MessageBox.Show(this, "There is only one audio device detected. No configuration is necessary.", "SRS Audio Configuration", MessageBoxButton.OK, MessageBoxImage.Information, MessageBoxResult.OK, MessageBoxOptions.None);

                this.Close();
            }
        }

        public void BringWindowToForeground()
        {
            IntPtr hWndApp = new WindowInteropHelper(this).Handle;
            SwitchToThisWindow(hWndApp, true);
        }

        private void sb_ShowCantTest_Completed(object sender, EventArgs e)
        {
        }

        private void sb_HideCantTest_Completed(object sender, EventArgs e)
        {
            m_HideInProgress = false;
        }

        private void m_DeviceIdleTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Test for audio idle
            bool audio_idle = IsAudioIdle;
            // Visibility must be read on the UI thread, so the value is fetched through the
            // dispatcher.
            System.Windows.Visibility warning_visibility = this.Dispatcher.Invoke(() => warningUI.Visibility);

            // The timer stops while one tick is handled and restarts at the end, unless a Start
            // click has hidden the explainer meanwhile. A slow idle query or dispatcher call then
            // cannot overlap with the next tick.
            m_DeviceIdleTimer.Stop();

            if (audio_idle)
            {
                // For example, with audio idle and the warning visible, the first tick starts the
                // hide. Ticks during that animation see m_HideInProgress set and skip it.
                if (warning_visibility != System.Windows.Visibility.Collapsed && !m_HideInProgress)
                {
                    this.Dispatcher.Invoke(new AnimationDelegate(HideCantTest), null);
                }
            }
            else
            {
                // Hidden and Collapsed both count as not visible here, so either state triggers
                // the show animation.
                if (warning_visibility != System.Windows.Visibility.Visible)
                {
                    this.Dispatcher.Invoke(new AnimationDelegate(ShowCantTest), null);
                }
            }

            // Checked on the UI thread, where the Start click stops the timer and hides the explainer.
            this.Dispatcher.Invoke(() => { if (explainer_Canvas.Visibility == Visibility.Visible) m_DeviceIdleTimer.Start(); });
        }

        private void HideCantTest()
        {
            m_HideInProgress = true;
            sb_HideCantTest.Begin();
        }

        private void ShowCantTest()
        {
            sb_ShowCantTest.Begin();
        }

        /// <summary>
        /// Any positive value from GetAudioIsIdle counts as idle. The driver product is set once,
        /// when the object is first created.
        /// </summary>
        protected bool IsAudioIdle
        {
            get
            {
                if (m_AudioConfig2 == null)
                {
                    m_AudioConfig2 = new AudioConfigurationClass();
                    Guid guid = ((App)Application.Current).GetProductGuid();
                    if ((guid != Guid.Empty))
                    {
                        m_AudioConfig2.SetDriverProduct(ref guid);
                    }
                }

                int audio_idle = 0;
                m_AudioConfig2.GetAudioIsIdle(ref audio_idle);

                if (audio_idle > 0)
                    return true;
                else
                    return false;

            }
        }

        public void ClearDeviceList()
        {
            deviceList.Items.Clear();
        }

        public void AddDeviceToList(AudioDevice deviceUI)
        {
            deviceList.Items.Add(deviceUI);
        }

        /// <summary>
        /// The timer starts first, and the canvas is made visible in the same UI-thread call, so
        /// the first tick (about 500 ms later) passes its restart check.
        /// </summary>
        public void StartExplainer()
        {
            m_DeviceIdleTimer.Start();
            explainer_Canvas.Visibility = Visibility.Visible;
            sb_Explainer.Seek(TimeSpan.Zero);
            sb_Explainer.Begin();
        }

        /// <summary>
        /// Replays from the start on each completion, so the explainer loops until StopExplainer.
        /// </summary>
        private void explainer_Completed(object sender, EventArgs e)
        {
            sb_Explainer.Seek(TimeSpan.Zero);
            sb_Explainer.Begin();
        }

        /// <summary>
        /// Stops only the animation; the canvas stays visible and polling continues.
        /// </summary>
        public void StopExplainer()
        {
            sb_Explainer.Stop();
        }

        public void HidePlaybackTest(bool bHide)
        {
            Storyboard sb = bHide ? (Storyboard)Resources["HidePlaybackTest"] : (Storyboard)Resources["ShowPlaybackTest"];
            sb.Begin();
        }

        public void HideStartButton(bool bHide)
        {
            Storyboard sb = bHide ? (Storyboard)Resources["HideStart"] : (Storyboard)Resources["ShowStart"];
            sb.Begin();
        }

        /// <summary>
        /// Polling stops and the canvas is hidden before subscribers run, so a tick already in
        /// flight will not restart the timer.
        /// </summary>
        private void OnStartTestClicked(object sender, RoutedEventArgs e)
        {
            m_DeviceIdleTimer.Stop();
            explainer_Canvas.Visibility = Visibility.Hidden;

            if (null != event_StartTestClicked)
            {
                event_StartTestClicked(this);
            }
        }

        /// <summary>
        /// Highlights the item at Index and clears the rest; an out-of-range Index such as -1
        /// clears every item.
        /// </summary>
        public void SetDeviceSelection(int Index)
        {
            for (int i = 0; i < deviceList.Items.Count; i++)
            {
                if (Index == i)
                    ((AudioDevice)deviceList.Items[i]).SetActive(true);
                else
                    ((AudioDevice)deviceList.Items[i]).SetActive(false);
            }
        }
        /// <summary>
        /// Throws for an index outside the list. The cast holds for items added through
        /// AddDeviceToList.
        /// </summary>
        public AudioDevice GetDeviceAtIndex(int Index)
        {
            return (AudioDevice)deviceList.Items[Index];
        }

        /// <summary>
        /// Runs on every activation of the window and pushes it to the foreground through
        /// SwitchToThisWindow.
        /// </summary>
        private void OnActivated(object sender, EventArgs e)
        {
            BringWindowToForeground();
        }
    }
}
