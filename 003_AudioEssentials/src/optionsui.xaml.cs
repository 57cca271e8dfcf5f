/*
 * Options dialog that shows the startup and behavior preferences, fills a device combo box from an
 * SRS device list, and warns while audio is playing. The constructor copies the preferences into
 * the checkboxes and starts a background timer. The timer polls whether audio is idle and, through
 * the dispatcher, starts storyboards that show or hide the warning. It stops itself while a
 * storyboard runs, and each storyboard's Completed handler starts it again. OK copies the checkbox
 * states back into the public preference properties, and Cancel leaves them as they were passed
 * in.
 */
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.ComponentModel;
using System.Reflection;
using SRSDSPProxyLib;
using System.Timers;
using AELicensing;

namespace AudioEssentials
{
    public partial class OptionsUI : Window
    {
        #region Variables
        /// <summary>
        /// Device source, kept so the combo box can be filled by index.
        /// </summary>
        protected SRSCompatibleDeviceList m_DeviceList;
        protected bool m_bResetDefaults = false;
        /// <summary>
        /// Created on the first timer tick, not in the constructor; IsAudioIdle needs it to exist.
        /// </summary>
        protected AudioConfigurationClass m_AudioConfig;
        protected Timer m_DeviceIdleTimer;
        private Storyboard sb_ShowCantChangeDevice;
        private Storyboard sb_HideCantChangeDevice;
        private Storyboard sb_MediaPlaying;
        /// <summary>
        /// True while the warning is shown or being shown. The timer handler compares it with the
        /// idle state to decide whether to toggle the warning.
        /// </summary>
        protected bool bIsShowingCantChangeDevice = false;
        /// <summary>
        /// Set by the licensing dialog's close callback. Once true, later closes of that dialog do
        /// not reset it.
        /// </summary>
        public bool bDidActivationOccured;
        #endregion

        #region Properties
        public bool preference_bLoadAtStartup { get; set; }
        public bool preference_bPlayAnimation { get; set; }
        public bool preference_bPlaySounds { get; set; }
        public bool preference_bLaunchWithMediaPlayers { get; set; }
        public bool preference_bCheckForUpdates { get; set; }
        public bool preference_resetDefaults { get { return m_bResetDefaults; } }

        public bool IsDirty { get; set; }
        public bool RequiresRestart { get; set; }

        /// <summary>
        /// GetAudioIsIdle fills an integer, and any value above zero counts as idle. This is read
        /// on the timer's thread after m_AudioConfig has been created.
        /// </summary>
        protected bool IsAudioIdle
        {
            get
            {
                Int32 audioIsIdle = 0;
                m_AudioConfig.GetAudioIsIdle(ref audioIsIdle);

                if (audioIsIdle > 0)
                {
                    return true;
                }
                return false;
            }
        }
        #endregion

        #region Constructors
        public OptionsUI(SRSCompatibleDeviceList devList, string CurrentDeviceName, bool bLoadAtStartup, bool bPlayAnimation, bool bPlaySounds,
                            bool bLaunchWithMediaPlayers, bool bCheckForUpdates)
        {
            InitializeComponent();

            // The version shown is that of the executing assembly, formatted as four dotted parts.
            Version appVersion = Assembly.GetExecutingAssembly().GetName().Version;

            text_VersionText.Text = string.Format("{0}.{1}.{2}.{3}", appVersion.Major, appVersion.Minor, appVersion.Build, appVersion.Revision);

            bIsShowingCantChangeDevice = false;
            this.RequiresRestart = false;
            m_DeviceList = devList;

            preference_bLoadAtStartup = bLoadAtStartup;
            preference_bPlayAnimation = bPlayAnimation;
            preference_bPlaySounds = bPlaySounds;
            preference_bLaunchWithMediaPlayers = bLaunchWithMediaPlayers;
            preference_bCheckForUpdates = bCheckForUpdates;

            // Puts the constructor's preference values into the checkboxes before the dialog is
            // shown.
            UpdateUIState();

            //Ideally, we would have a service provide this device down to us, so that we have device data internally EX: min, max, default.
            //Since this isn't available from the DDI, we find a match by device name and select that item in the list, assuming perfect matches.

            /*
             * The current device name may be reported in a different case than the
             * names in the device list, so it is lowered before comparing.
             **/

            // A default device never chosen (null) matches none.
            CurrentDeviceName = (CurrentDeviceName ?? "").ToLower();
            Int32 count = 0;
            m_DeviceList.GetCount(out count);
            for (Int32 i = 0; i < count; ++i)
            {
                SRSCompatibleDevice oNewDev;
                String curDevice;

                SRSDSPProxyLib.SRSCompatibleDevice compatDevice;
                m_DeviceList.GetDeviceAt(i, out compatDevice);
                oNewDev = new SRSCompatibleDevice(compatDevice);

                combo_DeviceList.Items.Add(oNewDev);
                oNewDev.Device.GetDeviceName(out curDevice);
                // Both names are compared lowered. With no match the selection stays at -1; with
                // several matches, the last one wins.
                if (curDevice.ToLower().CompareTo(CurrentDeviceName) == 0)
                {
                    combo_DeviceList.SelectedIndex = i;
                }
            }
            // Setting SelectedIndex in the loop raises OnDeviceSelChanged, which marks the dialog
            // dirty. This clears that, so only a later user change counts.
            IsDirty = false;

            #region Initialize Animation Logic
            sb_ShowCantChangeDevice = (Storyboard)Resources["ShowCantChangeDevice"];
            sb_ShowCantChangeDevice.Completed += new EventHandler(sb_ShowCantChangeDevice_Completed);

            sb_HideCantChangeDevice = (Storyboard)Resources["HideCantChangeDevice"];
            sb_HideCantChangeDevice.Completed += new EventHandler(sb_HideCantChangeDevice_Completed);

            sb_MediaPlaying = (Storyboard)Resources["MediaPlaying"];
            sb_MediaPlaying.Completed += new EventHandler(sb_MediaPlaying_Completed);
            // Started right away; its Completed handler replays it only while the warning is
            // shown.
            sb_MediaPlaying.Begin();

            m_DeviceIdleTimer = new Timer();
            // The first tick waits three seconds; after that, the handler shortens the interval to
            // 500 ms.
            m_DeviceIdleTimer.Interval = 3000; // start with a delay.
            m_DeviceIdleTimer.Elapsed += new ElapsedEventHandler(m_DeviceIdleTimer_Elapsed);
            m_DeviceIdleTimer.Start();

            // Stopping the timer on close keeps it from raising ticks against a closed window.
            Closing += new CancelEventHandler(OptionsUI_Closing);

            #endregion
        }
        #endregion

        #region Animation
        public delegate void AnimationDelegate();

        void OptionsUI_Closing(object sender, CancelEventArgs e)
        {
            m_DeviceIdleTimer.Stop();
            m_DeviceIdleTimer.Elapsed -= m_DeviceIdleTimer_Elapsed;
        }
        /// <summary>
        /// Restarting the timer when the storyboard finishes resumes polling, which stopped while
        /// the animation ran.
        /// </summary>
        void sb_ShowCantChangeDevice_Completed(object sender, EventArgs e)
        {
            this.bIsShowingCantChangeDevice = true;
            m_DeviceIdleTimer.Start();
        }

        void sb_HideCantChangeDevice_Completed(object sender, EventArgs e)
        {
            this.bIsShowingCantChangeDevice = false;
            m_DeviceIdleTimer.Start();

        }
        /// <summary>
        /// Plays the media animation again from the start each time it ends, but only while the
        /// warning is shown.
        /// </summary>
        void sb_MediaPlaying_Completed(object sender, EventArgs e)
        {
            if (bIsShowingCantChangeDevice)
            {
                sb_MediaPlaying = (Storyboard)Resources["MediaPlaying"];
                sb_MediaPlaying.Stop();
                sb_MediaPlaying.Seek(TimeSpan.FromTicks(0));
                sb_MediaPlaying.Begin();
            }
        }
        /// <summary>
        /// System.Timers raises this on a worker thread, so every UI change here goes through
        /// Dispatcher.Invoke.
        /// </summary>
        void m_DeviceIdleTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (null == m_AudioConfig)
            {
                m_AudioConfig = new AudioConfigurationClass();
            }
            // Passes the GUID of the AEDriver type to the audio configuration on every tick.
            Type productType = typeof(AEDriver);

            Guid guid = productType.GUID;
            m_AudioConfig.SetDriverProduct(ref guid);
            m_DeviceIdleTimer.Interval = 500; // now that we're not starting with a delay, lets speed it up a bit!
            Object[] p = new object[] { };
            this.Dispatcher.Invoke(new AnimationDelegate(HideCheckingDeviceState), p);

            bool bIsAudioIdle = IsAudioIdle;
            // Acts only when the state and the warning disagree: the warning is shown while audio
            // is idle, or hidden while audio plays. If they already agree, nothing changes.
            if ((bIsAudioIdle == true && bIsShowingCantChangeDevice == true) ||
                (bIsAudioIdle == false && bIsShowingCantChangeDevice == false))
            {
                // Once override has set RequiresRestart, the warning is no longer toggled; the
                // tick only hides the checking indicator.
                if (this.RequiresRestart == false)
                {
                    if (bIsShowingCantChangeDevice)
                    {
                        if (bIsAudioIdle == true)
                        {
                            /* Audio is now idle, hide the warning again */
                            m_DeviceIdleTimer.Stop();
                            // The timer was stopped above; the hide storyboard's Completed handler
                            // starts it again.
                            this.Dispatcher.Invoke(new AnimationDelegate(StartHideCantChangeDevice), p);
                        }

                    }
                    else if (bIsAudioIdle == false)
                    {
                        // audio is playing, show the warning.
                        m_DeviceIdleTimer.Stop();
                        // Polling resumes when the show storyboard completes.
                        this.Dispatcher.Invoke(new AnimationDelegate(StartShowCantChangeDevice), p);
                    }
                }
            }
        }

        public void HideCheckingDeviceState()
        {
            checkingStateUI.Visibility = Visibility.Hidden;
        }

        public void StartShowCantChangeDevice()
        {
            // Setting the flag before the storyboard starts makes a second call while it plays do
            // nothing.
            if (this.bIsShowingCantChangeDevice == false)
            {
                this.bIsShowingCantChangeDevice = true;
                sb_ShowCantChangeDevice.Seek(TimeSpan.FromTicks(0));
                sb_ShowCantChangeDevice.Begin();
                sb_MediaPlaying.Begin();
            }
        }

        /// <summary>
        /// Pausing the media animation here, and its handler replaying only while shown, together
        /// keep it from running behind a hidden warning.
        /// </summary>
        public void StartHideCantChangeDevice()
        {
            if (this.bIsShowingCantChangeDevice == true)
            {
                this.bIsShowingCantChangeDevice = false;
                sb_HideCantChangeDevice.Seek(TimeSpan.FromTicks(0));
                sb_HideCantChangeDevice.Begin();
                sb_MediaPlaying.Pause();
            }
        }

        #endregion

        #region Private Methods
        protected void UpdateUIState()
        {
            checkbox_StartAtBoot.IsChecked = preference_bLoadAtStartup;
            checkbox_StartupAnimation.IsChecked = preference_bPlayAnimation;
            checkbox_PlaySounds.IsChecked = preference_bPlaySounds;
            checkbox_LaunchWMediaPlayer.IsChecked = preference_bLaunchWithMediaPlayers;
            checkbox_AutoUpdateCheck.IsChecked = preference_bCheckForUpdates;
        }

        /// <summary>
        /// Each checkbox must hold true or false, because .Value on a null IsChecked throws.
        /// </summary>
        protected void GetUIState()
        {
            preference_bLoadAtStartup = checkbox_StartAtBoot.IsChecked.Value;
            preference_bPlayAnimation = checkbox_StartupAnimation.IsChecked.Value;
            preference_bPlaySounds = checkbox_PlaySounds.IsChecked.Value;
            preference_bLaunchWithMediaPlayers = checkbox_LaunchWMediaPlayer.IsChecked.Value;
            preference_bCheckForUpdates = checkbox_AutoUpdateCheck.IsChecked.Value;
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// The checkbox states are read before closing so the caller sees the new preferences once
        /// ShowDialog returns true.
        /// </summary>
        private void OnClickedOK(object sender, RoutedEventArgs e)
        {
            GetUIState();
            DialogResult = true;
            Close();
        }

        /// <summary>
        /// The preference properties keep the values passed to the constructor.
        /// </summary>
        private void OnClickedCancel(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void OnVisibilityChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Only records the request, exposed through preference_resetDefaults. Disabling the button
        /// keeps it a single action.
        /// </summary>
        private void OnClickedResetDefaults(object sender, RoutedEventArgs e)
        {
            button_Reset.IsEnabled = false;
            m_bResetDefaults = true;
        }

        private void OnDeviceSelChanged(object sender, SelectionChangedEventArgs e)
        {
            IsDirty = true;
        }
        /// <summary>
        /// The hide storyboard is started directly. bIsShowingCantChangeDevice is cleared and
        /// polling resumes only when it completes, and RequiresRestart then stops any further
        /// toggling.
        /// </summary>
        private void OnClickedOverride(object sender, RoutedEventArgs e)
        {
            this.RequiresRestart = true;
            sb_HideCantChangeDevice.Begin();
        }

        /// <summary>
        /// The licensing controller is given this window. Its close event reports whether
        /// activation happened.
        /// </summary>
        private void OnClickedLicense(object sender, RoutedEventArgs e)
        {
            AELicSummaryController aelic = new AELicSummaryController(this);
            aelic.event_AELicensingClose += new CAELicensingController.AESummaryClose(aeLic_event_AELicensingClose);
            aelic.AELicensingShowUI();
        }

        void aeLic_event_AELicensingClose(object sender, bool bActivationOccured, AP_ProductType productActivated, int m_LicenseToken)
        {
            if (bDidActivationOccured == false)
            {
                bDidActivationOccured = bActivationOccured;

            }
        }
        #endregion

    }
}
