/*
 * A WPF panel of six SRS sliders and a TruVolume toggle that implements IHDAudioLabAdvCtrl. Values
 * flow both ways. The host calls the Set methods to move a slider or button. Slider and button
 * events are forwarded as interface events, each wrapping the new value in an SRSSettings tagged
 * with the matching mask. A shared help-text box shows hints from any child control. Unless
 * forced, ClearHelpText empties it only when none of the six sliders has focus, so a hint stays
 * while the user is on a slider.
 */
using System.Windows;
using System.Windows.Controls;
using System.Resources;
using System.Windows.Media.Animation;

namespace AudioEssentials.UI2
{
    /// <summary>
    /// Interaction logic for AdvControls.xaml
    /// </summary>
    public partial class AdvControls : UserControl, IHDAudioLabAdvCtrl
    {
        /// <summary>
        /// Opacity used by EnableSetting to dim a disabled control (0.7, against 1.0 when enabled).
        /// These are static, so a change affects every instance.
        /// </summary>
        protected static double DisableOpacity = .7;
        protected static double EnableOpacity = 1.0;

 
        /// <summary>
        /// Wires each child control once. Value changes go to handlers that raise the matching
        /// interface event, every control's help text goes to the shared text box, and the drop
        /// button closes the panel. The subscriptions must follow InitializeComponent, because the
        /// named children exist only after it runs.
        /// </summary>
        public AdvControls()
        {
            InitializeComponent();

            this.SRS3DCenter.event_NewSliderValue += SRS3DCenter_event_NewSliderValue;
            this.SRS3DSpace.event_NewSliderValue += SRS3DSpace_event_NewSliderValue;
            this.SRSDefinition.event_NewSliderValue += SRSDefinition_event_NewSliderValue;
            this.SRSFocus.event_NewSliderValue += SRSFocus_event_NewSliderValue;
            this.SRSTruBassLevel.event_NewSliderValue += SRSTruBass_event_NewSliderValue;
            this.SRSTruBassSpkSize.event_NewSliderValue += SRSTruBassSpkSize_event_NewSliderValue;
            // TruVolume reports an on/off state change rather than a slider value, so it has its
            // own handler that turns the state into 1 or 0.
            this.button_truVolume.event_TruVolumeStateChange += button_truVolume_event_TruVolumeStateChange;

            this.SRS3DCenter.event_HelpTextChange += this.event_HelpTextChange;
            this.SRS3DSpace.event_HelpTextChange += this.event_HelpTextChange;
            this.SRSDefinition.event_HelpTextChange += this.event_HelpTextChange;
            this.SRSFocus.event_HelpTextChange += this.event_HelpTextChange;
            this.SRSTruBassLevel.event_HelpTextChange += this.event_HelpTextChange;
            this.SRSTruBassSpkSize.event_HelpTextChange += this.event_HelpTextChange;
            this.button_truVolume.event_HelpTextChange += this.button_truVolume_event_HelpTextChange;

            this.button_AdvCtrlsDrop.event_Clicked += this.button_AdvCtrlsDrop_event_Clicked; 
                
   
        }

        /// <summary>
        /// Force-clears the hint even if a slider is focused, then asks the host to close the
        /// panel; the event carries null instead of an SRSSettings.
        /// </summary>
        void button_AdvCtrlsDrop_event_Clicked(object sender)
        {
            this.ClearHelpText(true);
            if (event_CloseAdvCtrls != null)
            {
                event_CloseAdvCtrls(this, null);
            }
        }

        void button_truVolume_event_HelpTextChange(object sender, string HelpText)
        {
            this.text_HelpText.Text = HelpText;
        }

        /// <summary>
        /// Shared sink for slider hints. The latest control to report overwrites the text, and
        /// ClearHelpText empties it.
        /// </summary>
        void event_HelpTextChange(object sender, string HelpText)
        {
            this.text_HelpText.Text = HelpText;
        }

        /// <summary>
        /// The panel is its own view, so the host can place this object directly in a window.
        /// </summary>
        public UserControl ViewUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Processes the slider change notification to notify the host.
        /// </summary>
        void SRSTruBassSpkSize_event_NewSliderValue(object sender, int value)
        {
            // Each slider handler checks for subscribers before raising, because invoking a null
            // event delegate would throw. The panel, not the slider, becomes the sender, and
            // speaker size differs from the level settings only by its mask.
            if (event_SRSSpeakerSizeChanged != null)
            {
                event_SRSSpeakerSizeChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSTruBassSpeakerSize, value));
            }
        }

        /// <summary>
        /// Processes the slider change notification to notify the host.
        /// </summary>
        void SRSTruBass_event_NewSliderValue(object sender, int value)
        {
            if (event_SRSTruBassChanged != null)
            {
                event_SRSTruBassChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSTruBassLevel, value));
            }
        }

        /// <summary>
        /// Processes the slider change notification to notify the host.
        /// </summary>
        void SRSFocus_event_NewSliderValue(object sender, int value)
        {
            if (event_SRSFocusChanged != null)
            {
                // The mask eSRSFocusLevel is what tells the host which setting this int belongs
                // to.
                event_SRSFocusChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSFocusLevel, value));
            }
            

        }

        /// <summary>
        /// Processes the slider change notification to notify the host.
        /// </summary>
        void SRSDefinition_event_NewSliderValue(object sender, int value)
        {
            if (event_SRSDefinitionChanged != null)
            {
                event_SRSDefinitionChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSDefinitionLevel, value));
            }

        }

        /// <summary>
        /// Processes the slider change notification to notify the host.
        /// </summary>
        void SRS3DSpace_event_NewSliderValue(object sender, int value)
        {
            if (event_SRSSpaceChanged != null)
            {
                event_SRSSpaceChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSSpaceLevel, value));
            }
        }

        /// <summary>
        /// Processes the slider change notification to notify the host.
        /// </summary>
        void SRS3DCenter_event_NewSliderValue(object sender, int value)
        {
            if (event_SRSCenterChanged != null)
            {
                event_SRSCenterChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRS3DCenterLevel, value));
            }
        }
        #region HDAudioLabAdvCtrl implementation

        /// <summary>
        /// Raised with this panel as sender and an SRSSettings pairing the setting's mask with its
        /// new value; event_CloseAdvCtrls passes null instead.
        /// </summary>
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSSpaceChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSCenterChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSTruBassChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSSpeakerSizeChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSFocusChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSDefinitionChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSLimiterChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSTruVolumeChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_CloseAdvCtrls;

        public bool CSHeadphoneModeEnabled 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Enables or dims the one control named by the mask by setting opacity and IsEnabled
        /// together. Masks without a case fall through the switch and change nothing.
        /// </summary>
        public void EnableSetting(bool bEnable, AudioEssentials.SRSSettings.SettingMask settingMask)
        {

            switch (settingMask)
            {
                case SRSSettings.SettingMask.eSRS3DCenterLevel:
                    // If the control being disabled holds focus, its hint is force-cleared first.
                    // Without force, ClearHelpText keeps the text while that slider is focused, so
                    // the hint would outlive the control.
                    if ((SRS3DCenter.IsFocused) && (bEnable == false))
                    {
                        this.ClearHelpText(true);
                    }
                    SRS3DCenter.Opacity = bEnable ? EnableOpacity : DisableOpacity;
                    SRS3DCenter.IsEnabled = bEnable;
                    break;
                case SRSSettings.SettingMask.eSRSSpaceLevel:
                    if ((SRS3DSpace.IsFocused) && (bEnable == false))
                    {
                        this.ClearHelpText(true);
                    }
                    SRS3DSpace.Opacity = bEnable ? EnableOpacity : DisableOpacity;
                    SRS3DSpace.IsEnabled = bEnable;
                    break;
                case SRSSettings.SettingMask.eSRSTruBassLevel:
                    if ((SRSTruBassLevel.IsFocused) && (bEnable == false))
                    {
                        this.ClearHelpText(true);
                    }
                    SRSTruBassLevel.Opacity = bEnable ? EnableOpacity : DisableOpacity;
                    SRSTruBassLevel.IsEnabled = bEnable;
                    break;
                case SRSSettings.SettingMask.eSRSTruBassSpeakerSize:
                    if ((SRSTruBassSpkSize.IsFocused) && (bEnable == false))
                    {
                        this.ClearHelpText(true);
                    }
                    SRSTruBassSpkSize.Opacity = bEnable ? EnableOpacity : DisableOpacity;
                    SRSTruBassSpkSize.IsEnabled = bEnable;
                    break;
                case SRSSettings.SettingMask.eSRSFocusLevel:
                    if ((SRSFocus.IsFocused) && (bEnable == false))
                    {
                        this.ClearHelpText(true);
                    }
                    SRSFocus.Opacity = bEnable ? EnableOpacity : DisableOpacity;
                    SRSFocus.IsEnabled = bEnable;
                    break;
                case SRSSettings.SettingMask.eSRSDefinitionLevel:
                    if ((SRSDefinition.IsFocused) && (bEnable == false))
                    {
                        this.ClearHelpText(true);
                    }
                    SRSDefinition.Opacity = bEnable ? EnableOpacity : DisableOpacity;
                    SRSDefinition.IsEnabled = bEnable;
                    break;
                // No focus check here, because ClearHelpText does not look at the TruVolume
                // button's focus.
                case SRSSettings.SettingMask.eSRSTruVolume:
                    button_truVolume.Opacity = bEnable ? EnableOpacity : DisableOpacity;
                    button_truVolume.IsEnabled = bEnable;
                    break;

            }
        }

        public void SetSpaceLevel(int lval)
        {
            // Host-driven update: the hint is cleared only if no slider is focused, then the
            // slider is moved.
            this.ClearHelpText(false);
            this.SRS3DSpace.setSliderValue(lval);
        }

        public void SetCenterLevel(int lval)
        {
            this.ClearHelpText(false);
            this.SRS3DCenter.setSliderValue(lval);
        }

        public void SetTrubassLevel(int lval)
        {
            this.ClearHelpText(false);
            this.SRSTruBassLevel.setSliderValue(lval);
        }

        public void SetSpeakerSize(int lval)
        {
            this.ClearHelpText(false);
            this.SRSTruBassSpkSize.setSliderValue(lval);
        }

        public void SetFocusLevel(int lval)
        {
            this.ClearHelpText(false);
            this.SRSFocus.setSliderValue(lval);
        }

        public void SetDefinitionLevel(int lval)
        {
            this.ClearHelpText(false);
            this.SRSDefinition.setSliderValue(lval);
        }

        public void SetLimiterLevel(int lval)
        {
            //ignored 
        }

        public void SetTruVolume(int lval)
        {
            this.ClearHelpText(false);
            // Any positive value turns TruVolume on; zero and negatives turn it off. For example,
            // 3 gives on, while 0 and -1 give off.
            if (lval > 0)
            {
                this.button_truVolume.SetState(true);
            }
            else
            {
                this.button_truVolume.SetState(false);
            }
        }

        void button_truVolume_event_TruVolumeStateChange(object sender, bool bTruVolumeOn)
        {
            this.ClearHelpText(false);
            if (this.event_SRSTruVolumeChanged != null)
            {
                // The value is read back from the button's own state rather than from
                // bTruVolumeOn. It is sent as 1 for on and 0 for off, which matches the
                // positive-means-on rule in SetTruVolume.
                event_SRSTruVolumeChanged(this, new SRSSettings(SRSSettings.SettingMask.eSRSTruVolume, this.button_truVolume.GetState() ? 1 : 0));
            }
        }

        /// <summary>
        /// Empties the help text when forced, or when none of the six sliders is focused. With
        /// bForce false and SRSFocus focused, the text stays; with bForce true it is cleared
        /// anyway. The TruVolume button's focus is not part of the check.
        /// </summary>
        protected void ClearHelpText(bool bForce)
        {
            if (((SRS3DCenter.IsFocused == false) &&
                (SRS3DSpace.IsFocused == false) &&
                (SRSDefinition.IsFocused == false) &&
                (SRSFocus.IsFocused == false) &&
                (SRSTruBassLevel.IsFocused == false) &&
                (SRSTruBassSpkSize.IsFocused == false)) ||
                (bForce == true))
            {
                text_HelpText.Text = "";
            }
        }

        /// <summary>
        /// Reads and writes IsEnabled only, without the opacity change that EnableSetting applies.
        /// </summary>
        public bool TruVolumeEnabled
        {
            get
            {
                return this.button_truVolume.IsEnabled;
            }
            set
            {
                this.button_truVolume.IsEnabled = value;
            }
        }

        /// <summary>
        /// Toggles all seven controls at once and sets the drop button's PowerON to match. Unlike
        /// EnableSetting, it leaves opacity alone and never force-clears a focused slider's hint.
        /// </summary>
        public void EnableControls(bool bEnable)
        {
            this.ClearHelpText(false);
            SRS3DCenter.IsEnabled = bEnable;
            SRS3DSpace.IsEnabled = bEnable;
            SRSDefinition.IsEnabled = bEnable;
            SRSFocus.IsEnabled = bEnable;
            SRSTruBassLevel.IsEnabled = bEnable;
            SRSTruBassSpkSize.IsEnabled = bEnable;
            button_truVolume.IsEnabled = bEnable;
            button_AdvCtrlsDrop.PowerON = bEnable;
        }

        private void OnEnableChange(object sender, DependencyPropertyChangedEventArgs e)
        {
        }


        #endregion Implementing HDAudioLabAdvCtrl interface
    }
}
