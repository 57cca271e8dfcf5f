/*
 * Connects a WPF main window and its GUI view to an HDAudioLabModel. View events such as mode
 * buttons, advanced-control sliders, power, options and speaker choice become model calls, and
 * each is usually followed by a UI refresh built from the model's current settings list.
 * Construction builds the UI, wires the handlers and starts an asynchronous authorization that
 * blocks input until the model's completion event enables the controls, asks about the service, or
 * opens licensing. In demo status, some modes and sliders are refused with a purchase dialog.
 * DialogShowing stops the popup logic from hiding the window while a modal dialog is open.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Diagnostics;
using System.Windows.Controls;
using AudioEssentials.UI2;
using System.Security.Principal;
using System.Runtime.InteropServices;
using System.ComponentModel;
using SRSDSPProxyLib;
using System.Reflection;
using Microsoft.Win32;
using AudioEssentials.Helpers;
using System.ServiceModel;
using AudioEssentials.AudioLabService;
using System.Timers;
using System.Windows.Threading;
using System.Windows.Media.Effects;
using System.Windows.Interop;

using AutoUpdateCheck;

using AP_ProductType = AudioEssentials.AudioLabService.AP_ProductType;
using AP_Status = AudioEssentials.AudioLabService.AP_Status;


namespace AudioEssentials
{
    /// <summary>
    /// Acts as the controller between the view (m_view, hosted inside m_window) and the model
    /// (m_model). Most handlers follow the same order: change the model, call
    /// ApplyCurrentIOSettings, then repaint the view from GetCurrentConfigurationParameters.
    /// </summary>
    public class HDAudioLabController : HDAudioLabControlerBase, IHDAudioLabControler
    {
        protected IHDAudioLabView m_view;
        protected HDAudioLabModel m_model;
        /// <summary>
        /// The main window built in CreateUI; m_view is added into its MainGrid.
        /// </summary>
        protected IHDAudioLabWindow m_window;
        protected IHDAudioLabAdvCtrlWindow m_advctrlWnd;
        protected IHDAudioLabAdvCtrl m_advCtrlViewBottom;
        /// <summary>
        /// Places the main window next to a watched external window, and raises DisplayStateChange
        /// when that window asks for the UI to be shown or hidden.
        /// </summary>
        protected PopupAlongside popupUI;
        /// <summary>
        /// While this is true, the activation handler and the active-app timer skip their model
        /// calls.
        /// </summary>
        protected bool bDisplayingLicensing;

        /// <summary>
        /// Runs at 50 ms. It is started on restore, power-on and resume, and stopped on minimize,
        /// power-off, suspend and close.
        /// </summary>
        Timer m_Timer = new Timer();
        /// <summary>
        /// Polls the system volume every 250 ms and moves the view's slider to match. It runs only
        /// between restore and minimize, or as toggled by PauseVolumeTimer.
        /// </summary>
        Timer m_VolumeTimer = new Timer();
        /// <summary>
        /// Calls CheckActiveAppState once a second. It is started only by InvokeStatusDispatch,
        /// once authorization has reported a usable status.
        /// </summary>
        Timer m_ActiveAppTimer = new Timer();
        string ErrorMessage = "";
        /// <summary>
        /// Tracks the power button. UpdateUIWithSettings skips enabling and disabling controls
        /// while this is false, and ParentWindow_Closing powers off only while it is true.
        /// </summary>
        bool bCurrentPowerState = true;

        /// <summary>
        /// Parameterless delegate used to marshal work onto a Dispatcher.
        /// </summary>
        delegate void ThreadHop();

        delegate void ThreadHopStatus(AP_Status status);

        public delegate void PeakMeterDispatch(int Value);

        public event AuthorizationEvent event_AuthorizationComplete;

        /// <summary>
        /// Set to true around every modal dialog this controller opens.
        /// popupUI_event_DisplayStateChange reads it so it does not minimize the window underneath
        /// an open dialog.
        /// </summary>
        public bool DialogShowing { get; set; }

        public HDAudioLabController()
        {
            // Must run first because it assigns m_view, which every subscription below uses.
            CreateUI();

            m_view.event_GameModeClicked += m_view_event_GameModeClicked;
            m_view.event_MovieModeClicked += m_view_event_MovieModeClicked;
            m_view.event_MusicModeClicked += m_view_event_MusicModeClicked;
            m_view.event_HeadphoneModeClicked += m_view_event_HeadphoneModeClicked;
            m_view.event_LaptopModeClicked += m_view_event_LaptopModeClicked;
            m_view.event_SpeakerModeClicked += m_view_event_SpeakerModeClicked;
            m_view.event_MinizizeAnimationComplete += m_view_event_MinizizeAnimationComplete;

            m_view.aCPanelControl.event_SRSCenterChanged += aCPanelControl_event_SRSCenterChanged;
            m_view.aCPanelControl.event_SRSDefinitionChanged += aCPanelControl_event_SRSDefinitionChanged;
            m_view.aCPanelControl.event_SRSFocusChanged += aCPanelControl_event_SRSFocusChanged;
            m_view.aCPanelControl.event_SRSLimiterChanged += aCPanelControl_event_SRSLimiterChanged;
            m_view.aCPanelControl.event_SRSSpaceChanged += aCPanelControl_event_SRSSpaceChanged;
            m_view.aCPanelControl.event_SRSSpeakerSizeChanged += aCPanelControl_event_SRSSpeakerSizeChanged;
            m_view.aCPanelControl.event_SRSTruBassChanged += aCPanelControl_event_SRSTruBassChanged;
            m_view.aCPanelControl.event_SRSTruVolumeChanged += aCPanelControl_event_SRSTruVolumeChanged;
            m_view.aCPanelControl.event_CloseAdvCtrls += aCPanelControl_event_CloseAdvCtrls;
            m_view.event_OpenAdvCtrls += m_view_event_OpenAdvCtrls;
    
            this.m_view.event_PowerOff += m_view_event_PowerOff;
            this.m_view.event_PowerOn += m_view_event_PowerOn;
            this.m_view.event_OptionsClicked += m_view_event_OptionsClicked;
            this.m_view.event_PowerModeChange += m_view_event_PowerModeChange;
            
            // The model is created only after the view exists, so model events that update the UI
            // find m_view already set.
            m_model = new HDAudioLabModel();
            m_model.event_NewIOModeSettings += m_model_event_NewIOModeSettings;
            m_model.event_AuthorizeComplete += m_model_event_AuthorizeComplete;
            m_model.event_ErrorEvent += m_model_event_ErrorEvent;
            m_model.event_AutoActivationCheck += m_model_event_AutoActivationCheck;
            m_model.event_DisplayPurchase72 += m_model_event_DisplayPurchase72;

            m_view.speakerSelControl.event_SpeakerSelected += speakerSelControl_event_SpeakerSelected;

            m_view.ParentWindow.Window.Activated += wnd_Activated;
            m_view.ParentWindow.Window.Closing += ParentWindow_Closing;

            m_view.event_Minimizing += m_view_event_Minimizing;
            m_view.event_Restoring += m_view_event_Restoring;
            m_view.event_Volume += m_view_event_Volume;

            // Saves preferences if the Windows session ends without the window going through its
            // own Closing path.
            Application.Current.SessionEnding += Current_SessionEnding;

            // All three timers are created stopped; later power, minimize and authorization events
            // start them.
            m_Timer.Interval = 50;
            m_Timer.Elapsed += m_Timer_Elapsed;
            m_Timer.Stop();

            m_VolumeTimer.Interval = 250;
            m_VolumeTimer.Elapsed += m_VolumeTimer_Elapsed;
            m_VolumeTimer.Stop();

            m_ActiveAppTimer.Interval = 1000;
            m_ActiveAppTimer.Elapsed += m_ActiveAppTimer_Elapsed;
            m_ActiveAppTimer.Stop();
            
            // Runs last so every model event handler, including AuthorizeComplete, is already
            // attached when authorization finishes.
            AuthorizeDSPAsync();
        }

        /// <summary>
        /// Swaps the advanced-controls button for the advanced-controls panel.
        /// aCPanelControl_event_CloseAdvCtrls does the reverse.
        /// </summary>
        void m_view_event_OpenAdvCtrls(object sender, Window window)
        {
            m_view.AdvCControlButton.Visibility = Visibility.Collapsed;
            m_view.aCPanelControl.ViewUserControl.Visibility = Visibility.Visible;
        }

        void aCPanelControl_event_CloseAdvCtrls(object sender, SRSSettings newSetting)
        {
            m_view.AdvCControlButton.Visibility = Visibility.Visible;
            m_view.aCPanelControl.ViewUserControl.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Builds the main window and the GUI view, then picks one presentation path. A topmost
        /// start pops up centered. A start with a window handle pops up alongside that window. A
        /// non-minimized start pops up normally. A minimized start stays hidden in the tray.
        /// </summary>
        private void CreateUI()
        {
            /*  Construct the main window  */
            Window1 mainWindow = new Window1();
            m_window = mainWindow;
            mainWindow.IsVisibleChanged += new DependencyPropertyChangedEventHandler(wnd_IsVisibleChanged);

            // A minimized start hides the window and sets up the tray icon before any view is
            // built.
            if (((App)Application.Current)._startMinimized == true)
            {
                mainWindow.Window.Hide();
                mainWindow.CheckTrayIcon();
            }


                
            // The view is created after the window and added to its MainGrid. m_advCtrlViewBottom
            // keeps a reference to the view's bottom advanced-controls part.
            AudioEssentials_GUI2 guiview = new AudioEssentials_GUI2();
            m_view = guiview;
            ((Window1)m_window.Window).MainGrid.Children.Add(guiview);
            m_advCtrlViewBottom = guiview.advCtrlsBottom;

            // The popup helper is sized from the main window's current width and height so it can
            // place a window of that size next to another window.
            Rect parentFrame = new Rect(mainWindow.Left, mainWindow.Top, mainWindow.Width, mainWindow.Height);
            popupUI = new PopupAlongside(parentFrame.Width, parentFrame.Height);
            popupUI.event_DisplayStateChange += popupUI_event_DisplayStateChange;

            //  If the UI is set to top most, just present it immediately.
            if (((App)Application.Current)._showTopmost == true)
            {
                // Returns early so the handle and minimized checks below are skipped.
                mainWindow.PopupApplication(true, null);
                return;
            }

            if (((App)Application.Current)._windowHandle != 0)
            {
                // Watches the window whose handle was passed at startup and asks for the UI to be
                // shown beside it.
                WatchWindow wndToWatch = new WatchWindow(((App)Application.Current)._windowHandle, WatchWindow.ProcessState.Evented, HDAudioLabModel.ActivationEventAction.ShowUI);
                NativeMethod.RECT rect = new NativeMethod.RECT();
                // GetWindowRect returns edges, so they are converted to a Rect. For example, Left
                // 100, Top 50, Right 500, Bottom 350 gives width 400 and height 300.
                NativeMethod.GetWindowRect(new HandleRef(this, (IntPtr)wndToWatch.HWND), out rect);
                Rect newRect = new Rect(rect.Left, rect.Top, rect.Right - rect.Left, rect.Bottom - rect.Top);
                wndToWatch.LastParentLocation = newRect;

                ((App)Application.Current)._windowHandle = 0;

                // The handle is cleared just above so it is not reused. The popup location is
                // worked out before PopupApplication shows the window next to the watched one.
                popupUI.CalculateSRSPopupWndLocation(wndToWatch);
                mainWindow.PopupApplication(false, wndToWatch);
                return;
            }

            //  If the app is not minimized, will just display it. Don't check the media player active state.
            if (((App)Application.Current)._startMinimized == false)
            {
                // In the minimized case nothing is shown here; the window stays hidden until a
                // popup event or the tray restores it.
                mainWindow.PopupApplication(true, null);
            }
        }

        /// <summary>
        /// Each visibility change, showing or hiding, schedules a full UI refresh.
        /// </summary>
        void wnd_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            TimedUIRefresh(false);
        }

        /// <summary>
        /// Holds the flag from the most recent TimedUIRefresh call. If several calls arrive before
        /// the timer fires, only the last one's value is used.
        /// </summary>
        bool m_bJustSpeakerSelect;
        /// <summary>
        /// Starts a 100 ms polling timer unless one is already pending, in which case only the flag
        /// is updated. The timer keeps firing until the view or the speaker selector is visible,
        /// then does one refresh and disposes itself.
        /// </summary>
        public void TimedUIRefresh(bool bJustSpeakerSelect)
        {
            m_bJustSpeakerSelect = bJustSpeakerSelect;

            if (refreshTimer == null)
            {
                refreshTimer = new Timer(100);
                refreshTimer.Elapsed += new ElapsedEventHandler(refreshTimer_Elapsed);
                refreshTimer.Start();
            }
        }

        /// <summary>
        /// Null means no refresh is pending. A non-null timer stays alive until a tick finds the UI
        /// visible.
        /// </summary>
        private Timer refreshTimer = null;
        void refreshTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            //  Did we miss this window becoming visible?
            if (m_view.ViewUserControl.IsVisible == false &&
                m_view.speakerSelControl.ViewUserControl.IsVisible == false)
                return;

            // Reached only once something is visible. The timer is stopped and cleared so the
            // refresh runs once, and the next TimedUIRefresh creates a new timer.
            if (refreshTimer != null)
            {
                refreshTimer.Stop();
                refreshTimer.Dispose();
                refreshTimer = null;
            }

            // Elapsed runs on a thread-pool thread, so each refresh is sent synchronously to the
            // view's dispatcher. The speaker selector is always refreshed.
            m_view.ViewUserControl.Dispatcher.Invoke(new ThreadHop(m_view.speakerSelControl.RefreshSpeakerSelect));

            // A true flag, as set by the speaker-mode button, limits the refresh to the speaker
            // selector.
            if (m_bJustSpeakerSelect == false)
            {
                // Need to refresh the min/max state of the sliders--unfortunately that requires re-initializing all the 
                // sliders, since we have no ranges set for each control.  Do it when the main UI shows itself, from the 
                // thread on which the window was created.
                m_view.ViewUserControl.Dispatcher.Invoke(new ThreadHop(RefreshUIState));

                //  Update the state of the power button
                m_view.ViewUserControl.Dispatcher.Invoke(new ThreadHop(m_view.RefreshPowerState));
            }
        }

        /// <summary>
        /// Repaints every control from the model's current configuration list.
        /// </summary>
        void RefreshUIState()
        {
            List<SRSSettings> settings = m_model.GetCurrentConfigurationParameters();
            UpdateUIWithSettings(settings);
        }

        /// <summary>
        /// Each activation of the main window tells the model this app is active, unless licensing
        /// is on screen, and then schedules a full UI refresh.
        /// </summary>
        void wnd_Activated(object sender, EventArgs e)
        {
            if (this.bDisplayingLicensing == false)
                m_model.ThreadHop_SetActiveApp();

            TimedUIRefresh(false);
        }

        void m_model_event_ErrorEvent(object sender, string Error)
        {
            // The dispatched ShowError displays the ErrorMessage field, so the text is stored there
            // first.
            ErrorMessage = Error;
            // Invoke waits until the message box is closed, so the thread that raised the error
            // blocks until then.
            object[] paras = new object[] { };
            Application.Current.Dispatcher.Invoke(new ThreadHop(ShowError), paras);
        }

        void ShowError()
        {
            MessageBox.Show(ErrorMessage);
        }

        /// <summary>
        /// Suspend stops the 50 ms timer and audio. Every other power-mode notification, not only
        /// resume, restarts them.
        /// </summary>
        void m_view_event_PowerModeChange(object sender, Microsoft.Win32.PowerModeChangedEventArgs args)
        {
            if (args.Mode == Microsoft.Win32.PowerModes.Suspend)
            {
                m_Timer.Stop();
                m_view.StopAllAudio(true);
            }
            else
            {
                m_Timer.Start();
                m_view.StopAllAudio(false);
            }

        }

        /// <summary>
        /// Lets callers reset the model's authorization retry count before trying to authorize
        /// again, as dlg_Closed does.
        /// </summary>
        public void ResetRetryCount()
        {
            this.m_model.ResetAuthorizationRetryCount();
        }

        /// <summary>
        /// Returns the first open application window that can be cast to IHDAudioLabWindow. Windows
        /// that fail the cast are skipped, and null comes back if none match.
        /// </summary>
        protected IHDAudioLabWindow ParentWindow
        {
            get
            {
                foreach (Window window in Application.Current.Windows)
                {
                    try
                    {
                        IHDAudioLabWindow hdalWindow = (IHDAudioLabWindow)window;
                        return hdalWindow;
                    }
                    catch (Exception) { }
                }
                return null;
            }
        }

        /// <summary>
        /// true stops the 250 ms volume poll; false restarts it.
        /// </summary>
        public void PauseVolumeTimer(bool bPause)
        {
            if (bPause == true)
                m_VolumeTimer.Stop();
            else
                m_VolumeTimer.Start();
        }

        /// <summary>
        /// Runs on a thread-pool thread every second once authorization has succeeded.
        /// </summary>
        void m_ActiveAppTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (this.bDisplayingLicensing == false)
                m_model.CheckActiveAppState();
        }

        /// <summary>
        /// DSP proxy object kept for the controller's lifetime and reused by each volume poll.
        /// </summary>
        SRSDSPProxyLib.SRSGlobal m_meterGlobalObj = new SRSGlobalClass();
        /// <summary>
        /// Reads the current system volume and pushes it into the view, so outside volume changes
        /// show up on the slider.
        /// </summary>
        void m_VolumeTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            int nNewLevel;
            m_meterGlobalObj.GetVolumeLevel(out nNewLevel);
            m_view.SetVolumeSliderPosition(nNewLevel);           
        }

        void m_view_event_Restoring(object sender, Window window)
        {
            //  Resume polling for new volume levels
            m_Timer.Start();
            // Volume polling resumes, and the whole UI is repainted from the model in case
            // settings changed while minimized.
            m_VolumeTimer.Start();
            UpdateUIWithCurrentSettings();
        }

        void m_view_event_Minimizing(object sender, Window window)
        {
            //  Ensure that we are NOT polling for new volume levels
            m_Timer.Stop();
            m_VolumeTimer.Stop();
            // Passing -1 for both sizes asks Windows to trim the process's working set while the
            // UI is minimized.
            SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, (IntPtr)(-1), (IntPtr)(-1));
        }

        [DllImport("kernel32.dll")]
        static extern bool SetProcessWorkingSetSize(IntPtr handle, IntPtr minSize, IntPtr maxSize);

        /// <summary>
        /// Fires after the minimize animation. The window is minimized, and the tray balloon is
        /// shown only if the view asked for it.
        /// </summary>
        void m_view_event_MinizizeAnimationComplete(object sender, bool bShowBalloonTip)
        {
            //  Unload the UI and hide the main window
            m_view.ParentWindow.MinimizeApplication();

            if (bShowBalloonTip == true)
                m_view.ParentWindow.ShowBalloonTip();
        }

        public void OnClosing()
        {

        }

        /// <summary>
        /// Handles every real close of the main window: it powers off, stops the timers, restores
        /// the saved output mode, saves preferences, ends the model session and shuts the
        /// application down.
        /// </summary>
        void ParentWindow_Closing(object sender, CancelEventArgs e)
        {
            // A zero token means authorization never completed, so nothing is powered off or
            // saved.
            if (m_model.AuthorizationToken == 0)
                return;

            // Powering off first, unless the user already has, records the live output mode in
            // previousOutputSettingBeforePowerOff. The check below then restores that mode before
            // saving, so bypass is never saved as the user's output mode unless it was already the
            // mode at power-off.
            if (bCurrentPowerState)
                m_view_event_PowerOff(this);

            // Stopped before saving so no tick runs during shutdown.
            m_Timer.Stop();

            if (m_VolumeTimer != null)
            {
                m_VolumeTimer.Stop();
            }

            if (m_model.GetOutputMode() == SRSSettings.SettingMask.eSRSBypass)
                m_model.SetOutputMode(previousOutputSettingBeforePowerOff);
           
            // Preferences are saved only after the output mode has been restored, so a later start
            // reloads the user's mode.
            m_model.SaveRegistryPreferences();
            m_model.CloseSession();
			Application.Current.Shutdown();
        }

        /// <summary>
        /// Only saves preferences, and only when authorized. The power-off and output-mode restore
        /// done on window close are not repeated here.
        /// </summary>
        void Current_SessionEnding(object sender, SessionEndingCancelEventArgs e)
        {
            if (m_model.AuthorizationToken != 0)
            {
                m_model.SaveRegistryPreferences();
            }
        }

        /// <summary>
        /// Applies a new speaker layout. A demo user is pushed back to 2.0 and shown the purchase
        /// dialog. Choosing 5.1 on a 2-channel device may first show a warning, depending on the
        /// preference.
        /// </summary>
        void speakerSelControl_event_SpeakerSelected(SpeakerConfig config)
        {
            // The selector is reset to 2.0 before the dialog so the view never shows the refused
            // layout.
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                m_view.speakerSelControl.SetSpeakerSelect(SpeakerConfig.eSpeaker_2_0, false);
                ShowDemoDialog(Properties.Resources.PurchaseFor_51);
                return;
            }

            // If the setting is 5.1 and the device is only 2-channel and the preference is set, show the 5.1 warning dialog
            int nRawChannelCount = m_model.GetDeviceChannelCount();
            // The warning shows only when all three hold: the raw device reports exactly 2
            // channels, 5.1 was picked, and the warning preference is still on.
            if (nRawChannelCount == 2 && config == SpeakerConfig.eSpeaker_5_1 && m_model.preference_Show51StereoWarning == true)
            {
                _51Warning dlg = new _51Warning();
                dlg.Owner = m_view.ParentWindow.Window;
                dlg.ShowDialog();
                // Ticking DontShowAgain turns the preference off for later selections. The 5.1
                // choice is applied whichever way the dialog was closed.
                m_model.preference_Show51StereoWarning = dlg.DontShowAgain ? false : true;
            }

            // DSP gating is reset before the new configuration is stored, and the UI is then
            // repainted from the resulting parameters.
            m_model.ResetAllDSPGating();
            m_model.preference_SpeakerConfig = config;
            UpdateUIWithSettings(m_model.GetCurrentConfigurationParameters());
            
        }

        /// <summary>
        /// The output mode that was active before power-off switched to bypass. Power-on and close
        /// restore it.
        /// </summary>
        protected SRSSettings.SettingMask previousOutputSettingBeforePowerOff;

        void m_view_event_PowerOn(object sender)
        {
            bCurrentPowerState = true;
            // When the stored value is eUnknown, power-on re-applies the current mode without
            // changing it.
            if (previousOutputSettingBeforePowerOff != SRSSettings.SettingMask.eUnknown)
            {
                m_model.SetOutputMode(previousOutputSettingBeforePowerOff);
            }

            // Settings are applied and the UI repainted before the 50 ms timer restarts.
            m_model.ApplyCurrentIOSettings();
            UpdateUIWithSettings(m_model.GetCurrentConfigurationParameters());

            m_Timer.Start();
        }

        public bool GetStartupAnimationPreference()
        {
            return m_model.preference_PlayStartupAnimation;
        }

        public bool GetSoundPreference()
        {
            return m_model.preference_PlayAnimationSounds;
        }

        /// <summary>
        /// Powering off means storing the current output mode, switching output to bypass and
        /// applying it. The model's mode is then bypass until power-on or close restores it.
        /// </summary>
        void m_view_event_PowerOff(object sender)
        {
            bCurrentPowerState = false;
            m_Timer.Stop();
            // Must be read before the SetOutputMode call below, or bypass would be stored as the
            // mode to restore.
            previousOutputSettingBeforePowerOff = m_model.GetOutputMode();
            m_model.SetOutputMode(SRSSettings.SettingMask.eSRSBypass);
            m_model.ApplyCurrentIOSettings();
        }

        /// <summary>
        /// The model pushes new IO settings; they are shown directly without being read back.
        /// </summary>
        void m_model_event_NewIOModeSettings(object sender, List<SRSSettings> newSettings)
        {
            UpdateUIWithSettings(newSettings);
        }

        /// <summary>
        /// Runs after a successful authorization. For demo status it forces the model into a state
        /// allowed in demo, then applies settings, repaints, and may open Options so the user can
        /// pick a device.
        /// </summary>
        public void InitializeFAEDefaults()
        {
             // Demo status with Movie input, Headphones output or Game input, all of which the
             // demo refuses, resets everything to defaults. Authorized and trial users keep their
             // saved settings.
             if (m_model.GetInputMode() == SRSSettings.SettingMask.eSRSMode_Movie &&
                m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                m_model.ResetToDefaults();
            }
            else if (m_model.GetOutputMode() == SRSSettings.SettingMask.eSRSOutputMode_Headphones &&
                m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                m_model.ResetToDefaults();
            }
            else if (m_model.GetInputMode() == SRSSettings.SettingMask.eSRSMode_Game &&
                    m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                m_model.ResetToDefaults();
            }
            else if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                //  For the demo version, TruVolume must always be enabled
                //  If it is being enabled and applied, it must reset the value from its previous state which is disabled
                m_model.SetDSPAttribute(SRSSettings.SettingMask.eSRSTruVolume, 0);
            }

            // This runs for every status, so the model's settings reach the DSP and the view even
            // when nothing above changed them.
            m_model.ApplyCurrentIOSettings();
            List<SRSSettings> settings = m_model.GetCurrentConfigurationParameters();
            UpdateUIWithSettings(settings);

            //  Check to see how many SRS Devices are present.  If the preference for default audio device is null
            //  present the dialog that allows them to specify their favorite device
            SRSCompatibleDeviceList deviceList = m_model.GetSRSCompatibleDevices();
            // Options opens only when no default device is stored and more than one compatible
            // device is present. With 0 or 1 device nothing opens.
            if (m_model.preference_DefaultAudioDevice == null)
            {
                Int32 nCount = 0;
                deviceList.GetCount(out nCount);

                // Opened with a null window, so OptionsUI gets no Owner.
                if (nCount > 1)
                {
                    m_view_event_OptionsClicked(this, null);
                }
            }

            return;
        }

        /// <summary>
        /// Shorthand for repainting from the model's current configuration.
        /// </summary>
        private void UpdateUIWithCurrentSettings()
        {
            List<SRSSettings> settings = m_model.GetCurrentConfigurationParameters();
            UpdateUIWithSettings(settings);
        }

        /// <summary>
        /// Maps each setting in the list to its control. Slider values are shown as 0 when the
        /// model says the setting is disabled, and mode entries select the matching button.
        /// </summary>
        private void UpdateUIWithSettings(List<SRSSettings> settingList)
        {
            bool bSettingEnable;

            foreach (SRSSettings i in settingList)
            {
                // The enable test is done per setting. Its result both enables the control and
                // zeroes the shown value below.
                bSettingEnable = m_model.SRSSettingEnableTest(i);

                // With power off the controls keep their enabled state, but their values and
                // button states are still updated.
                if (bCurrentPowerState == true) //  Ignore if power is off
                    m_view.aCPanelControl.EnableSetting(bSettingEnable, i.ChangeMask);

                // Mask values not listed here are ignored.
                switch (i.ChangeMask)
                {
                    case SRSSettings.SettingMask.eSRSSpeakerConfig:
                        m_view.speakerSelControl.SetSpeakerSelect((SpeakerConfig)i.Value, false);
                        m_view.SetMeterMode((SpeakerConfig)i.Value);
                        break;
                    case SRSSettings.SettingMask.eSRS3DCenterLevel:
                        m_view.aCPanelControl.SetCenterLevel(bSettingEnable ? i.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSDefinitionLevel:
                        m_view.aCPanelControl.SetDefinitionLevel(bSettingEnable ? i.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSFocusLevel:
                        m_view.aCPanelControl.SetFocusLevel(bSettingEnable ? i.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSLimiterLevel:
                        m_view.aCPanelControl.SetLimiterLevel(bSettingEnable ? i.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSMode_Game:
                        m_view.SetButtonState(SRSSettings.SettingMask.eSRSMode_Game);
                        break;
                    case SRSSettings.SettingMask.eSRSMode_Movie:
                        m_view.SetButtonState(SRSSettings.SettingMask.eSRSMode_Movie);
                        break;
                    case SRSSettings.SettingMask.eSRSMode_Music:
                        m_view.SetButtonState(SRSSettings.SettingMask.eSRSMode_Music);
                        break;
                    case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                        m_view.SetButtonState(SRSSettings.SettingMask.eSRSOutputMode_Headphones);
                        break;
                    case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                        m_view.SetButtonState(SRSSettings.SettingMask.eSRSOutputMode_Laptop);
                        break;
                    case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                        m_view.SetButtonState(SRSSettings.SettingMask.eSRSOutputMode_Speakers);
                        break;
                    case SRSSettings.SettingMask.eSRSSpaceLevel:
                        m_view.aCPanelControl.SetSpaceLevel(bSettingEnable ? i.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSTruBassLevel:
                        m_view.aCPanelControl.SetTrubassLevel(bSettingEnable ? i.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSTruBassSpeakerSize:
                        m_view.aCPanelControl.SetSpeakerSize(bSettingEnable ? i.Value : 0);
                        break;
                    case SRSSettings.SettingMask.eSRSTruVolume:
                        //  The TruVolume slider is only enabled for MM and Complete
                        if (m_model.authorizedProductType == AP_ProductType.kAP_SRS_AE_MM ||
                            m_model.authorizedProductType == AP_ProductType.kAP_SRS_AE_COMPLETE)
                        {
                            // Only these two product types get an enabled TruVolume slider showing
                            // the model value; other types always see it disabled at 0.
                            m_view.aCPanelControl.EnableSetting(true, SRSSettings.SettingMask.eSRSTruVolume);
                            m_view.aCPanelControl.SetTruVolume(bSettingEnable ? i.Value : 0);
                        }
                        else
                        {
                            m_view.aCPanelControl.SetTruVolume(0);
                            m_view.aCPanelControl.EnableSetting(false, SRSSettings.SettingMask.eSRSTruVolume);
                        }
                        break;
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// Repaints from the model first, so a control the user just moved or pressed goes back to
        /// the model's unchanged value. Then the modal purchase dialog is shown, and authorization
        /// runs again if it reports an activation.
        /// </summary>
        private void ShowDemoDialog(string message)
        {
            UpdateUIWithCurrentSettings();
            PurchaseRequired purchaseWnd = new PurchaseRequired(message, "http://www.store.example/store/store/comersus_viewItem.asp?idProduct=51");
            purchaseWnd.Owner = m_view.ParentWindow.Window;
            // Stops a HideUI popup event from minimizing the window while this modal dialog is
            // open.
            DialogShowing = true;
            purchaseWnd.ShowDialog();
            DialogShowing = false;
            if (purchaseWnd.bProductWasActivated)
            {
                AuthorizeDSPAsync();
            }
        }

        /// <summary>
        /// Speaker output mode is available in every status, so there is no demo check here.
        /// </summary>
        void m_view_event_SpeakerModeClicked(object sender, SRSSettings setting)
        {
            m_model.SetOutputMode(SRSSettings.SettingMask.eSRSOutputMode_Speakers);
            m_model.ApplyCurrentIOSettings();
            UpdateUIWithCurrentSettings();

            // Headphone-specific controls in the panel are on only while output is Headphones;
            // each mode handler keeps that flag in step.
            m_view.aCPanelControl.CSHeadphoneModeEnabled = false;

            //  Wait for the output side to refresh before querying for speaker type...
            TimedUIRefresh(true);
        }

        /// <summary>
        /// Music input is available in every status. After applying it, headphone controls follow
        /// the current output mode.
        /// </summary>
        void m_view_event_MusicModeClicked(object sender, SRSSettings setting)
        {
            m_model.SetInputMode(SRSSettings.SettingMask.eSRSMode_Music);
            m_model.ApplyCurrentIOSettings();
            UpdateUIWithCurrentSettings();
            // Changing the input mode leaves the output mode as it was, so the flag is read from
            // the model again.
            if (m_model.GetOutputMode() == SRSSettings.SettingMask.eSRSOutputMode_Headphones)
                m_view.aCPanelControl.CSHeadphoneModeEnabled = true;
            else
                m_view.aCPanelControl.CSHeadphoneModeEnabled = false;
        }

        /// <summary>
        /// Movie input is refused in demo status; otherwise it is applied like Music.
        /// </summary>
        void m_view_event_MovieModeClicked(object sender, SRSSettings setting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_MoviesGames);
                return;
            }

            m_model.SetInputMode(SRSSettings.SettingMask.eSRSMode_Movie);
            m_model.ApplyCurrentIOSettings();
            UpdateUIWithCurrentSettings();
            if (m_model.GetOutputMode() == SRSSettings.SettingMask.eSRSOutputMode_Headphones)
                m_view.aCPanelControl.CSHeadphoneModeEnabled = true;
            else
                m_view.aCPanelControl.CSHeadphoneModeEnabled = false;
        }

        /// <summary>
        /// Laptop output is allowed in every status and always turns the headphone-specific
        /// controls off.
        /// </summary>
        void m_view_event_LaptopModeClicked(object sender, SRSSettings setting)
        {
            m_model.SetOutputMode(SRSSettings.SettingMask.eSRSOutputMode_Laptop);
            m_model.ApplyCurrentIOSettings();
            UpdateUIWithCurrentSettings();
            m_view.aCPanelControl.CSHeadphoneModeEnabled = false;
        }

        /// <summary>
        /// Headphone output is refused in demo status; otherwise it is applied and the
        /// headphone-specific controls are turned on.
        /// </summary>
        void m_view_event_HeadphoneModeClicked(object sender, SRSSettings setting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_Headphones);
                return;
            }

            m_model.SetOutputMode(SRSSettings.SettingMask.eSRSOutputMode_Headphones);
            m_model.ApplyCurrentIOSettings();
            UpdateUIWithCurrentSettings();
            m_view.aCPanelControl.CSHeadphoneModeEnabled = true;
        }


        /// <summary>
        /// Game input is refused in demo status and shares the Movie purchase message.
        /// </summary>
        void m_view_event_GameModeClicked(object sender, SRSSettings setting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_MoviesGames);
                return;
            }

            m_model.SetInputMode(SRSSettings.SettingMask.eSRSMode_Game);
            m_model.ApplyCurrentIOSettings();
            UpdateUIWithCurrentSettings();
            if (m_model.GetOutputMode() == SRSSettings.SettingMask.eSRSOutputMode_Headphones)
                m_view.aCPanelControl.CSHeadphoneModeEnabled = true;
            else
                m_view.aCPanelControl.CSHeadphoneModeEnabled = false;
        }

        /// <summary>
        /// In demo status the slider change is refused. ShowDemoDialog's repaint moves the slider
        /// back to the model value.
        /// </summary>
        void aCPanelControl_event_SRSTruBassChanged(object sender, SRSSettings newSetting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_AdvCtrl);
                return;
            }

            m_model.SetDSPAttribute(newSetting.ChangeMask, newSetting.Value);
        }

        /// <summary>
        /// Speaker-size changes go to the model with no demo check, unlike the other sliders.
        /// </summary>
        void aCPanelControl_event_SRSSpeakerSizeChanged(object sender, SRSSettings newSetting)
        {
            m_model.SetDSPAttribute(newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSSpaceChanged(object sender, SRSSettings newSetting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_AdvCtrl);
                return;
            }

            m_model.SetDSPAttribute(newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSLimiterChanged(object sender, SRSSettings newSetting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_AdvCtrl);
                return;
            }

            m_model.SetDSPAttribute(newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSFocusChanged(object sender, SRSSettings newSetting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_AdvCtrl);
                return;
            }

            m_model.SetDSPAttribute(newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSDefinitionChanged(object sender, SRSSettings newSetting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_AdvCtrl);
                return;
            }

            m_model.SetDSPAttribute(newSetting.ChangeMask, newSetting.Value);
        }

        void aCPanelControl_event_SRSCenterChanged(object sender, SRSSettings newSetting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_AdvCtrl);
                return;
            }

            m_model.SetDSPAttribute(newSetting.ChangeMask, newSetting.Value);
        }

        /// <summary>
        /// TruVolume uses its own purchase message in demo status.
        /// </summary>
        void aCPanelControl_event_SRSTruVolumeChanged(object sender, SRSSettings newSetting)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                ShowDemoDialog(Properties.Resources.PurchaseFor_TruVolume);
                return;
            }
            
            m_model.SetDSPAttribute(newSetting.ChangeMask, newSetting.Value);
        }

        /// <summary>
        /// Reads a ManualActivation value from a registry subkey under the current user's Software
        /// key and returns true only when it equals 1. A missing subkey or value gives false.
        /// </summary>
        public bool IsManualActivation()
        {
            bool bManualActivation = false;

            // Get the current user
            RegistryKey currUser = Registry.CurrentUser;

            // Open HKCU\Software
            RegistryKey software = currUser.OpenSubKey("Software", true);

            // Open HKCU\Software\SRS Labs
            RegistryKey prilaLio = software.OpenSubKey("SRS Labs", true);

            // Each level is opened only if its parent was found, and every key opened here is
            // closed before returning.
            RegistryKey srs = prilaLio != null ? prilaLio.OpenSubKey("SRS HD Audio Lab", true) : null;
            if (srs != null)
            {
                // The value defaults to 0 when absent, which leaves the result false.
                object manualActivation = srs.GetValue("ManualActivation", 0);
                if (manualActivation != null)
                {
                    int result = (int)manualActivation;
                    if (result == 1)
                    {
                        bManualActivation = true;
                    }
                }
                srs.Close();
            }
            if (prilaLio != null)
                prilaLio.Close();
            software.Close();

            return bManualActivation;
        }

		public bool DisplayLicensingIfNecessary(Window parentWindow)
        {
            m_model.GetAuthorizationResult();
			return true;
		}

        /// <summary>
        /// Blocks input and stops view audio, then starts model authorization.
        /// m_model_event_AuthorizeComplete undoes both: hit testing comes back for the three usable
        /// statuses, and audio resumes in every case.
        /// </summary>
        public void AuthorizeDSPAsync()
        {
            m_view.ViewUserControl.IsHitTestVisible = false;
            m_view.StopAllAudio(true);
            try
            {
                m_model.AuthorizeDSPAsync();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Gives the title text for the product grade. Demo status always shows the demo title;
        /// otherwise the product type is looked up in titles, and any type not listed gets an empty
        /// title.
        /// </summary>
        string TitleFromPossibleGrades(AP_ProductType product)
        {
            if (m_model.AuthorizationResult == AP_Status.kAPS_Demo)
            {
                return "D E M O";
            }

            foreach (ProductTypeToProductGradeDisplay cell in titles)
            {
                if (cell.productType == product)
                {
                    return cell.displayName;
                }
            }

            return "";
        }

        /// <summary>
        /// Lookup table for TitleFromPossibleGrades. Only these three product types have a grade
        /// title.
        /// </summary>
        ProductTypeToProductGradeDisplay[] titles =
        {
            new ProductTypeToProductGradeDisplay(AP_ProductType.kAP_SRS_AE_COMPLETE, "C O M P L E T E"),
            new ProductTypeToProductGradeDisplay(AP_ProductType.kAP_SRS_AE_MM, "M U L T I M E D I A"),
            new ProductTypeToProductGradeDisplay(AP_ProductType.kAP_SRS_AE_HP, "H E A D P H O N E S"),
        };

        /// <summary>
        /// Handles the model's authorization result. Each case sets up the UI for that status, then
        /// audio is restarted and the status is passed on to the UI thread.
        /// </summary>
        void m_model_event_AuthorizeComplete(object sender, AP_Status authorizationResult, AP_ProductType productType)
        {
            switch (authorizationResult)
            {
                // The dialog is modeless, so this method goes on at once. dlg_Closed later decides
                // whether to start the service or exit.
                case AP_Status.kAPS_NoService:
                    //  Display a message about install/starting the service and offer the ability to start the service
                    //  If they say OK, call the static HDAudioLabModel method to start the service.  If they say cancel,
                    //  no point in starting the app.  Exit.
                    NoService dlg = new NoService();
                    dlg.Owner = m_view.ParentWindow.Window;
                    dlg.Closed += new EventHandler(dlg_Closed);
                    DialogShowing = true;
                    dlg.Show();
                    break;

                // Authorized, trial and demo all enable the UI. Demo limits come later from the
                // checks in each handler.
                case AP_Status.kAPS_Authorized:
                case AP_Status.kAPS_Trial:
                case AP_Status.kAPS_Demo:
                    m_model.SetActiveApp();
                    InitializeFAEDefaults();
                    m_view.ViewUserControl.IsHitTestVisible = true;
                    m_view.UpdatePowerState(true);
                    m_view.SetProductGradeTitle(TitleFromPossibleGrades(productType));
                    CheckForUpgradeAvailable();
                    break;

                case AP_Status.kAPS_Unauthorized:
                    // The window is shown so the licensing UI has a visible owner.
                    m_view.ParentWindow.Window.Show();

                    // Be sure that all other controllers see the deactivation. 
                    DalroVikClient svClient = new DalroVikClient();
                    // Released through the service client before the licensing UI opens.
                    svClient.ReleaseDriverHandles();
                    // aeLic_event_AELicensingClose decides what happens after licensing closes.
                    AELicensing.AELicSummaryController licController = new AELicensing.AELicSummaryController(ParentWindow.Window);
                    licController.event_AELicensingClose += new AELicensing.CAELicensingController.AESummaryClose(aeLic_event_AELicensingClose);
                    licController.AELicensingShowUI();
                    break;
            }

            m_view.StopAllAudio(false);
            // Queued with BeginInvoke, so listeners and the active-app timer start after this
            // handler returns.
            ThreadHop_NotifyAuthComplete(authorizationResult);
        }

        /// <summary>
        /// Compares the running assembly's version with the one the model reports. Any difference,
        /// not only a newer one, counts as an update. A hidden or minimized window is popped up
        /// first, and the dialog waits until it is visible.
        /// </summary>
        void CheckForUpgradeAvailable()
        {
            Version currVersion = Assembly.GetExecutingAssembly().GetName().Version;
			string versionString = string.Format("{0}.{1}.{2}.{3}", currVersion.Major, currVersion.Minor, currVersion.Build, currVersion.Revision);

            AutoUpdateCheck.AutoUpdateInfo updateInfo = m_model.GetUpdateInfo();
            // An empty reported version means there is nothing to compare, so no dialog appears.
            if (updateInfo.currentVersion.Length > 0 &&
                !updateInfo.currentVersion.Equals(versionString))
            {
				if (m_view.ParentWindow.Window.WindowState == WindowState.Minimized ||
                    !m_view.ParentWindow.Window.IsVisible)
                {
                    //  If the window is hidden for whatever reason, present the UI and show
                    //  the dialog once it becomes visible.
                    m_view.ParentWindow.Window.IsVisibleChanged += Window_IsVisibleChanged;
                    // Window_IsVisibleChanged shows the dialog once PopupApplication makes the
                    // window visible.
                    m_view.ParentWindow.PopupApplication(true, null);
                }
                else
                {
                    ShowUpdateAvailableDialog();
                }

            }
        }

        /// <summary>
        /// One-shot handler: it unsubscribes itself before showing the dialog, so later visibility
        /// changes do not show it again.
        /// </summary>
        void Window_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            m_view.ParentWindow.Window.IsVisibleChanged -= Window_IsVisibleChanged;
            ShowUpdateAvailableDialog();
        }

        /// <summary>
        /// Reads the update info again, then opens the download address only if the user confirms.
        /// </summary>
        void ShowUpdateAvailableDialog()
        {
            AutoUpdateCheck.AutoUpdateInfo updateInfo = m_model.GetUpdateInfo();

            UpdateAvailable avail = new UpdateAvailable();
            avail.Owner = this.ParentWindow.Window;
            bool? bOKToProceedWithUpdate = avail.ShowDialog();
            if (bOKToProceedWithUpdate == true)
            {
                Uri downloadUri;
                // Only absolute http or https addresses are passed on; anything else is dropped
                // without a message.
                if (Uri.TryCreate(updateInfo.downloadURL, UriKind.Absolute, out downloadUri) &&
                    (downloadUri.Scheme == Uri.UriSchemeHttp || downloadUri.Scheme == Uri.UriSchemeHttps))
                {
                    // Process.Start with a web address lets the shell open it in the default
                    // browser.
                    Process.Start(downloadUri.AbsoluteUri);
                }
            }
        }

        /// <summary>
        /// Runs when the no-service dialog closes. Declining shuts the application down; accepting
        /// starts the service and authorizes again from a fresh retry count.
        /// </summary>
        void dlg_Closed(object sender, EventArgs e)
        {
            DialogShowing = false;
            NoService dlg = (NoService)sender;
            // Returns at once after Shutdown so no service start is attempted.
            if (dlg.bLaunchService == false)
            {
                Application.Current.Shutdown();
                return;
            }

            //Check the OS Version here. If it is XP, launch the service normally.  Otherwise launch the app
            //elevated.  
            if (HDAudioLabModel.GetOSInfo() == HDAudioLabModel.OSVersion.WinXP)
            {
                // On XP the model starts the service directly.
                HDAudioLabModel.StartService();
                this.ResetRetryCount();
                AuthorizeDSPAsync();
            }
            else
            {
                ((App)Application.Current).StartHDALElevated();
                // On later Windows versions the App starts an elevated instance instead. In both
                // branches the retry count is reset before authorizing again.
                this.ResetRetryCount();
                AuthorizeDSPAsync();
            }
        }

        /// <summary>
        /// Runs when the licensing UI closes. An activation authorizes again through the model.
        /// Otherwise the app shuts down only if no valid license token remains.
        /// </summary>
        void aeLic_event_AELicensingClose(object sender, bool bActivationOccured, SRSDSPProxyLib.AP_ProductType productActivated, int m_LicenseToken)
        {
            // Calls the model directly, so input is not disabled again before the new result comes
            // back.
            if (bActivationOccured == true)
                m_model.AuthorizeDSPAsync();
            else
            {
                //  Only hide if there is not a valid license
                if (m_LicenseToken == 0)
                {
                    // The peak meter is turned off before Shutdown.
                    m_view.PeakMeterEnable(false);
                    Application.Current.Shutdown();
                }
            }
        }

        /// <summary>
        /// Sends the status to the application dispatcher asynchronously, so InvokeStatusDispatch
        /// runs on the UI thread after the current work.
        /// </summary>
        void ThreadHop_NotifyAuthComplete(AP_Status status)
        {
            Dispatcher dispatcher = Application.Current.Dispatcher;
            ThreadHopStatus statusDispatch = new ThreadHopStatus(InvokeStatusDispatch);

            object[] paras = new object[] { status };
            dispatcher.BeginInvoke(statusDispatch, paras);
        }

        /// <summary>
        /// Starts the once-a-second active-app timer unless the status is NoService or has value 0,
        /// then raises event_AuthorizationComplete.
        /// </summary>
        private void InvokeStatusDispatch(AP_Status status)
        {
            //Let the UI handle the invalid states
            if (status != AP_Status.kAPS_NoService &&
                status != 0)
                m_ActiveAppTimer.Start();

            if (event_AuthorizationComplete != null)
                event_AuthorizationComplete(this, status);
        }

        /// <summary>
        /// Slider moves in the view are written straight into the model's master volume.
        /// </summary>
        void m_view_event_Volume(object sender, int NewLevel)
        {
            m_model.CurrentMasterVolume = NewLevel;
        }

        /// <summary>
        /// Mirrors a volume change from outside into both the view's slider and the model.
        /// </summary>
        void m_PeakMeterThread_event_ExternalVolumeChange(object sender, int NewLevel)
        {
            m_view.SetVolumeSliderPosition(NewLevel);
            m_model.CurrentMasterVolume = NewLevel;
        }

        /// <summary>
        /// Opens the modal Options dialog filled with the current preferences. On OK it writes the
        /// preferences back, optionally resets to defaults, changes the device and warns about a
        /// restart. Afterwards it authorizes again if an activation happened.
        /// </summary>
        void m_view_event_OptionsClicked(object sender, Window window)
        {
            SRSCompatibleDeviceList avail = m_model.GetSRSCompatibleDevices();
            Boolean bBootLoad = m_model.preference_LaunchAtBoot;
            Boolean bPlayAnimation = m_model.preference_PlayStartupAnimation;
            Boolean bPlaySounds = m_model.preference_PlayAnimationSounds;
            Boolean bLaunchWithMediaPlayers = m_model.preference_ActivateWithMediaPlayers;
            Boolean bCheckForUpdates = m_model.preference_AutoCheckForUpdates;
            // The dialog gets the compatible device list and the current default device so it can
            // show the present selection.
            OptionsUI options = new OptionsUI(avail, m_model.preference_DefaultAudioDevice, bBootLoad, bPlayAnimation, bPlaySounds, bLaunchWithMediaPlayers, bCheckForUpdates);

            // A null window, as from InitializeFAEDefaults, leaves the dialog without an Owner.
            if (window != null)
                options.Owner = window;

            // Audio is stopped for as long as the dialog is open and restarted at the end,
            // whatever the result.
            m_view.StopAllAudio(true);
            DialogShowing = true;
            // Only a true result counts as OK; false or null leaves all preferences unchanged.
            bool? bClosed = options.ShowDialog();
            DialogShowing = false;
            if (bClosed == true)
            {
                DialogShowing = false;

                //  If the user clicked OK, apply the changes.
                SRSCompatibleDevice selDev = null;
                // SelectedIndex is -1 when nothing is selected, which leaves selDev null and skips
                // the device change.
                if (options.combo_DeviceList.SelectedIndex != -1)
                {
                    selDev = (SRSCompatibleDevice)options.combo_DeviceList.Items[options.combo_DeviceList.SelectedIndex];
                }

                m_model.preference_LaunchAtBoot = options.preference_bLoadAtStartup;
                m_model.preference_PlayStartupAnimation = options.preference_bPlayAnimation;
                m_model.preference_PlayAnimationSounds = options.preference_bPlaySounds;
                m_model.preference_ActivateWithMediaPlayers = options.preference_bLaunchWithMediaPlayers;
                m_model.preference_AutoCheckForUpdates = options.preference_bCheckForUpdates;

                // A defaults reset changes model values, so the UI is repainted from the model
                // right after.
                if (options.preference_resetDefaults == true)
                {
                    m_model.ResetToDefaults();
                    UpdateUIWithSettings(m_model.GetCurrentConfigurationParameters());
                }

                // The device is switched only when the dialog reports a change and a device is
                // selected; the model takes the device's name.
                if (options.IsDirty && selDev != null)
                {
                    string name;
                    selDev.Device.GetDeviceName(out name);
                    m_model.SetSelectedAudioDevice(name);
                }

                if (options.RequiresRestart == true)
                {
                    RequiresRestart req = new RequiresRestart();
                    // Uses the same window as Options for its owner, which may be null.
                    req.Owner = window;
                    DialogShowing = true;
                    req.ShowDialog();
                    DialogShowing = false;
                }
            }

            // Checked whether the dialog was accepted or cancelled, so an activation done inside
            // Options always starts a new authorization.
            if (options.bDidActivationOccured == true)
                AuthorizeDSPAsync();

            m_view.StopAllAudio(false);
        }

        void m_Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
           
        }

        void m_PeakMeterThread_event_NewMeterLevel(int PeakValue)
        {
            double scalar = 1.0 / 32767;
            double raw = PeakValue;
            double base1 = scalar * raw * 6;

            if (base1 < 0.2)
            {
                base1 = 0.02;
            }
            else base1 += 0.7;

            if (base1 > 1.0)
                base1 = 1.0;
        }

        /// <summary>
        /// Shows the main window beside the watched window when it asks to be shown, and minimizes
        /// it when it asks to be hidden.
        /// </summary>
        void popupUI_event_DisplayStateChange(object sender, WatchWindow window)
        {
            if (window.ShowState == HDAudioLabModel.ActivationEventAction.ShowUI)
            {
                ParentWindow.PopupApplication(false, window);
            }
            else if (window.ShowState == HDAudioLabModel.ActivationEventAction.HideUI)
            {
                // A hide request is ignored while a modal dialog is open, so the dialog's owner is
                // not minimized under it.
                if (DialogShowing == true)
                    return;
                ParentWindow.MinimizeApplication();
            }
        }

        /// <summary>
        /// When the model asks for an auto-activation check, the popup helper checks media-player
        /// state.
        /// </summary>
        void m_model_event_AutoActivationCheck(object sender)
        {
            popupUI.CheckMediaPlayerState();
        }

        void m_model_event_DisplayPurchase72(object sender)
        {
            ShowPurchase72Dialog();
        }

        /// <summary>
        /// Shows the purchase dialog only while the main window is in Normal state. It records the
        /// display time in the model, then authorizes again if the dialog reports an activation.
        /// </summary>
        void ShowPurchase72Dialog()
        {
            if (m_view.ParentWindow.Window.WindowState != WindowState.Normal)
                return;

            //Demo will display it's own purchase dialog. This function will display the activation delayed
            //purchase dialog.
            Purchase72 dlg = new Purchase72("http://www.store.example/store/store/comersus_viewItem.asp?idProduct=51");

            // If the owner cannot be set, the method returns before the timestamp is updated, so
            // the prompt is not marked as shown.
            try
            {
                dlg.Owner = m_view.ParentWindow.Window;
            }
            catch (Exception)
            {
                return;
            }

            // The timestamp is written before the dialog opens, so it is recorded even if the
            // dialog is dismissed at once.
            m_model.UpdatePurchase72Timestamp();

            DialogShowing = true;
            dlg.ShowDialog();
            DialogShowing = false;

            if (dlg.bProductWasActivated)
            {
                AuthorizeDSPAsync();
            }
        }
    }

}
