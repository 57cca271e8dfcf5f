/*
 * A WPF user control that serves as the main audio view: it turns clicks on mode canvases, knob
 * turns and button presses into the IHDAudioLabView events, and redraws itself when the host calls
 * SetButtonState, UpdatePowerState or SetMeterMode. Each mode and output choice has a lit canvas
 * and a dimmed "_D" counterpart, and within a group SetButtonState lights only the selected one
 * and moves the matching knob. The power checkbox drives OnClickedPower, which switches every
 * powered control on or off and raises event_PowerOn or event_PowerOff, while bCurrentPowerState
 * remembers the last state so RefreshPowerState can redraw it. Knob positions and modes are tied
 * in both directions: input 0, 1, 2 are Movie, Game, Music and output 0, 1, 2 are Headphones,
 * Laptop, Speakers.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using AudioEssentials;
using System.Windows.Controls.Primitives;


namespace AudioEssentials.UI2
{
    public partial class AudioEssentials_GUI2 : UserControl, IHDAudioLabView
    {
        /// <summary>
        /// Twelve help page names, one per language or region in the order of the trailing
        /// comments; the Chinese regions share two pages, traditional for tw, hk and mo and
        /// simplified for cn and sg.
        /// </summary>
        string[] helptopic = new String[] { "HIDD_ROOT_MAINFRAME_spanish.htm",   //spanish
        								    "HIDD_ROOT_MAINFRAME_German.htm",    // German
        								    "HIDD_ROOT_MAINFRAME_French.htm",    // French
        								    "HIDD_ROOT_MAINFRAME_Italian.htm",   // Italian
                                            "HIDD_ROOT_MAINFRAME_Japanese.htm",   // Japanese
											"HIDD_ROOT_MAINFRAME.htm",	// English      
							     			"HIDD_ROOT_MAINFRAME_Port-Braz.htm",  // Portuguese (Brazil)
											"HIDD_ROOT_MAINFRAME_trad_chinese.htm",  // Chinese_tw (traditional)
											"HIDD_ROOT_MAINFRAME_simp_chinese.htm",   // Chinese_cn (simplified)
							 	 			"HIDD_ROOT_MAINFRAME_trad_chinese.htm",  // Chinese_hk (traditional)
											"HIDD_ROOT_MAINFRAME_simp_chinese.htm",	  // Chinese_sg (simplified)
											"HIDD_ROOT_MAINFRAME_trad_chinese.htm"	// Chinese_mo (traditional)
        										  };

        /// <summary>
        /// Constructor
        /// Initializes all the sub controls and event handlers in the xaml.
        /// </summary>
        public AudioEssentials_GUI2()
        {
            // Must run before the handler wiring below, because it creates the named child
            // elements such as powerButton and the knobs.
            InitializeComponent();

            // Control to control the enable/disable of the control when the Power checkbox is clicked.    
            this.powerButton.checkbox_Power.Click += new RoutedEventHandler(this.OnClickedPower);

            // Mimic each slider events when the knobs are clicked.
            this.inputKnob.event_NewKnobValue += new InputKnob.SliderValueEvent(inputKnob_event_NewKnobValue);

            // The output knob reports positions 0 to 2, which outputKnob_event_NewKnobValue turns
            // into the headphone, laptop or speaker events.
            this.outputKnob.event_NewKnobValue += new OutputKnob.SliderValueEvent(outputKnob_event_NewKnobValue);

            // The control starts in the powered-off look, matching bCurrentPowerState's initial
            // false, until UpdatePowerState or a power click changes it.
            advCtrlsBottom.EnableControls(false);

            // The speaker selector stays hidden until power comes on or the Speakers output is
            // chosen.
            speakerSelect.Visibility = Visibility.Hidden;

            // Help and Options use their own button classes' Clicked delegates rather than routed
            // events, so the handlers take only a sender.
            this.button_Help.event_Clicked += new button_Help.Clicked(button_Help_event_Clicked);
            this.button_Options.event_Clicked += new button_Options.Clicked(button_Options_event_Clicked);

            this.button_AdvCtrlsDrop.event_Clicked += new OpenAdvCtrl.Clicked(OnClickedOpenAdvCtrl);

        }
        #region IHDAudioLab Implementation

        /// <summary>
        /// Sets the product grade text shown in the display.
        /// </summary>
        /// <param name="title"></param>
        public void SetProductGradeTitle(string title)
        {

            // Writes straight into the display's text block, with no check on the string.
            this.metersAndDisplay.text_ProductGrade.Text = title;
        }

        
        /// <summary>
        /// Each event below is raised only after a null check, so raising with no subscriber does
        /// nothing.
        /// </summary>
        public event HDAudioLabView.VolumeEvent event_Volume;

        public event HDAudioLabView.AnimationEvent event_StartupAnimationComplete;

        public event HDAudioLabView.AnimationEvent event_PowerOn;

        public event HDAudioLabView.AnimationEvent event_PowerOff;

        public event HDAudioLabView.AudioModeChangeEvent event_MovieModeClicked;

        public event HDAudioLabView.AudioModeChangeEvent event_MusicModeClicked;

        public event HDAudioLabView.AudioModeChangeEvent event_GameModeClicked;

        public event HDAudioLabView.AudioModeChangeEvent        event_HeadphoneModeClicked;

        public event HDAudioLabView.AudioModeChangeEvent        event_LaptopModeClicked;

        public event HDAudioLabView.AudioModeChangeEvent        event_SpeakerModeClicked;

        public event HDAudioLabView.ClickEvent                  event_OptionsClicked;

        public event HDAudioLabView.ClickEvent                  event_Minimizing;

        public event HDAudioLabView.MinimizeEvent               event_MinizizeAnimationComplete;

        public event HDAudioLabView.ClickEvent                  event_Restoring;

        public event HDAudioLabView.PowerEvent                  event_PowerModeChange;

        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent   event_CloseAdvCtrls;

        public event HDAudioLabView.ClickEvent                  event_OpenAdvCtrls;

        /// <summary>
        /// Shows the given mode as selected. For example, eSRSMode_Music lights canvas_Music, dims
        /// Movie and Game, and puts the input knob at 2, the same position that
        /// inputKnob_event_NewKnobValue maps back to the Music event. Only the group the mask
        /// belongs to is touched; the other group keeps its current look.
        /// </summary>
        public void SetButtonState(SRSSettings.SettingMask buttonMask)
        {
            // The display is told about the new mode first, for every mask, including ones the
            // switch ignores.
            this.metersAndDisplay.ShowNewModeSelected(buttonMask);
            switch (buttonMask)
            {
                    
            
                case SRSSettings.SettingMask.eSRSMode_Music:
                 
                    this.canvas_Music.Visibility = Visibility.Visible;
                    this.canvas_Music_D.Visibility = Visibility.Hidden;
                    this.canvas_Movie.Visibility = Visibility.Hidden;
                    this.canvas_Movie_D.Visibility = Visibility.Visible;
                    this.canvas_Game.Visibility = Visibility.Hidden;
                    this.canvas_Game_D.Visibility = Visibility.Visible;
                    this.inputKnob.SetKnobValue(2);
                    break;
                case SRSSettings.SettingMask.eSRSMode_Game:

                    this.canvas_Music.Visibility = Visibility.Hidden;
                    this.canvas_Music_D.Visibility = Visibility.Visible;
                    this.canvas_Movie.Visibility = Visibility.Hidden;
                    this.canvas_Movie_D.Visibility = Visibility.Visible;
                    this.canvas_Game.Visibility = Visibility.Visible;
                    this.canvas_Game_D.Visibility = Visibility.Hidden;
                    this.inputKnob.SetKnobValue(1);
                    break;
                case SRSSettings.SettingMask.eSRSMode_Movie:
                    this.canvas_Music.Visibility = Visibility.Hidden; 
                    this.canvas_Music_D.Visibility = Visibility.Visible;
                    this.canvas_Movie.Visibility = Visibility.Visible;
                    this.canvas_Movie_D.Visibility = Visibility.Hidden;
                    this.canvas_Game.Visibility = Visibility.Hidden;
                    this.canvas_Game_D.Visibility = Visibility.Visible;
                    this.inputKnob.SetKnobValue(0);
                    break;

                // Headphones and Laptop both hide the speaker selector; only the Speakers case
                // shows it.
                case SRSSettings.SettingMask.eSRSOutputMode_Headphones:
                    this.canvas_BuiltIn.Visibility = Visibility.Hidden;
                    this.canvas_BuiltIn_D.Visibility = Visibility.Visible;
                    speakerSelect.Visibility = Visibility.Hidden;
                    this.canvas_Headphones.Visibility = Visibility.Visible;
                    this.canvas_Headphones_D.Visibility = Visibility.Hidden;
                    this.canvas_Speakers.Visibility = Visibility.Hidden;
                    this.canvas_Speaker_D.Visibility = Visibility.Visible;
                    this.outputKnob.SetKnobValue(0);
                    break;
                case SRSSettings.SettingMask.eSRSOutputMode_Laptop:
                   
                    this.canvas_BuiltIn.Visibility = Visibility.Visible;
                    this.canvas_BuiltIn_D.Visibility = Visibility.Hidden;
                    this.canvas_Speakers.Visibility = Visibility.Hidden;
                    this.canvas_Speaker_D.Visibility = Visibility.Visible;
                    
                    speakerSelect.Visibility = Visibility.Hidden;
                    this.canvas_Headphones.Visibility = Visibility.Hidden;
                    this.canvas_Headphones_D.Visibility = Visibility.Visible;
             
                    this.outputKnob.SetKnobValue(1);
                    break;
                case SRSSettings.SettingMask.eSRSOutputMode_Speakers:
                    this.canvas_BuiltIn.Visibility = Visibility.Hidden;
                    this.canvas_BuiltIn_D.Visibility = Visibility.Visible;
                    this.canvas_Speakers.Visibility = Visibility.Visible;
                    this.canvas_Speaker_D.Visibility = Visibility.Hidden;
                    speakerSelect.Visibility = Visibility.Visible;
                    this.canvas_Headphones.Visibility = Visibility.Hidden;
                    this.canvas_Headphones_D.Visibility = Visibility.Visible;
                    this.outputKnob.SetKnobValue(2);
                    break;

                // A speaker configuration change alters no canvas here, but still reaches the
                // display above and the selector refresh below.
                case SRSSettings.SettingMask.eSRSSpeakerConfig:
                    break;
            }
            // Runs for every mask, so the selector redraws even when its visibility did not
            // change.
            speakerSelect.RefreshSpeakerSelect();

        }

        /// <summary>
        /// No startup animation is played.
        /// </summary>
        /// <returns>false, irrelevant post WPF.</returns>
        public bool DoStartupAnimation()
        {
            // The host can read false as "no animation ran".
            return false;
        }

        /// <summary>
        /// Has an empty body, so volume changes from the host leave this control unchanged.
        /// </summary>
        public void SetVolumeSliderPosition(int Volume)
        {
        }

        /// <summary>
        /// Empty body; the flag has no effect on this view.
        /// </summary>
        public void StopAllAudio(bool bStop)
        {
        }

        /// <summary>
        /// Empty body; meter enabling is left to whatever metersAndDisplay does on its own.
        /// </summary>
        public void PeakMeterEnable(bool bEnable)
        {

        }

  

        /// <summary>
        /// Casts the parent window that implements both IHDAudioLabWindow and Window and return this way.
        /// </summary>
        public IHDAudioLabWindow ParentWindow
        {
            get
            {
                // Takes the application's first window, not necessarily the one hosting this
                // control; the cast throws InvalidCastException if that window does not implement
                // IHDAudioLabWindow.
                return (IHDAudioLabWindow)Application.Current.Windows[0];
            }
        }
        #endregion

        /// <summary>
        /// Created lazily by aCPanelControl and then reused, so every caller gets the same chain
        /// instance.
        /// </summary>
        protected ChainedIHDAudioLabAdvCtrl m_advCtrls;
        public IHDAudioLabAdvCtrl aCPanelControl
        {
            get
            {
                // On first access the chain is built holding only advCtrlsBottom; later calls
                // return it unchanged.
                if (m_advCtrls == null)
                {
                    m_advCtrls = new ChainedIHDAudioLabAdvCtrl();

                    m_advCtrls.AddInterface(this.advCtrlsBottom);
                }
                return m_advCtrls;
            }
        }

        public IHDAudioLabSpeakerSel speakerSelControl

        {
            get
            {
                // Exposes the speaker selector child, which SetButtonState and OnClickedPower also
                // show and hide.
                return this.speakerSelect;
            }
        }

        public UserControl ViewUserControl
        {
            get
            {
                return this;
            }
        }

        #region Clicks for Modes

        /// <summary>
        /// The mouse handlers in this region raise the matching mode event with a null argument and
        /// do not change the visuals themselves; the host is expected to answer with
        /// SetButtonState.
        /// </summary>
        private void OnClickedHeadphones(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (this.event_HeadphoneModeClicked != null)
                this.event_HeadphoneModeClicked(this, null);
        }
        private void OnClickedMovie(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (this.event_MovieModeClicked != null)
                this.event_MovieModeClicked(this, null);
        }
        private void OnClickedSpeakers(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (this.event_SpeakerModeClicked != null)
                this.event_SpeakerModeClicked(this, null);
        }
        private void OnClickedBuiltIn(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (this.event_LaptopModeClicked != null)
                this.event_LaptopModeClicked(this, null);

        }
        private void OnClickedMusic(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (this.event_MusicModeClicked != null)
                this.event_MusicModeClicked(this, null);
        }

        #endregion Clicks for Modes

        #region Button Click Events

        /// <summary>
        /// Unlike the mode events, this passes the parent window as the argument so the subscriber
        /// can own a dialog.
        /// </summary>
        void button_Options_event_Clicked(object sender)
        {
            if (event_OptionsClicked != null)
                this.event_OptionsClicked(this, ParentWindow.Window);
        }

        void button_Help_event_Clicked(object sender)
        {
            // Opens the compiled help file by name with no parent control; the helptopic table is
            // not consulted here.
            System.Windows.Forms.Help.ShowHelp(null, "SRS_AE.chm");
        }

        /// <summary>
        /// No minimize animation is played, so the completion event is raised right after
        /// event_Minimizing with true; it fires only when event_Minimizing has a subscriber.
        /// </summary>
        private void OnClickedMinimize(object sender, RoutedEventArgs e)
        {
            if (this.event_Minimizing != null)
            {
                this.event_Minimizing(this, ParentWindow.Window);
                if (this.event_MinizizeAnimationComplete != null)
                    this.event_MinizizeAnimationComplete(this, true);
            }
        }

        private void OnClickedClose(object sender, RoutedEventArgs e)
        {
            // Closes the host window resolved through ParentWindow, that is, the application's
            // first window.
            this.ParentWindow.Window.Close();
        }
        #endregion Button Click Events

        #region PowerChange Events

        /// <summary>
        /// Stores the state and ticks the checkbox, then calls OnClickedPower, which reads the
        /// checkbox, to apply the visuals and raise event_PowerOn or event_PowerOff. If setting
        /// IsChecked throws, the exception is swallowed and OnClickedPower acts on the checkbox's
        /// old value, overwriting bCurrentPowerState with it.
        /// </summary>
        public void UpdatePowerState(bool bPowerOn)
        {
            try
            {
                bCurrentPowerState = bPowerOn;
                this.powerButton.checkbox_Power.IsChecked = bPowerOn;
            }
            catch (Exception) { }
            OnClickedPower(this, null);   // this gets the visual state going.

            // Repeats what OnClickedPower already set for these two, using the requested value
            // rather than the checkbox value.
            metersAndDisplay.PowerOn = bPowerOn;
            button_AdvCtrlsDrop.PowerON = bPowerOn;
        }

        /// <summary>
        /// Last known power state, written by UpdatePowerState and OnClickedPower and read back
        /// only by RefreshPowerState.
        /// </summary>
        private bool bCurrentPowerState = false;
        public void RefreshPowerState()
        {
            try
            {
                // Flipping and then restoring IsChecked makes WPF raise two change notifications,
                // so the checkbox redraws even when the stored state already matches. Setting
                // IsChecked in code does not raise Click, so OnClickedPower and the power events
                // are not triggered.
                this.powerButton.checkbox_Power.IsChecked = !this.powerButton.checkbox_Power.IsChecked;
                this.powerButton.checkbox_Power.IsChecked = bCurrentPowerState;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Controls all the components under power control.
        /// </summary>
        private void OnClickedPower(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool; the indeterminate null state falls into the off
            // branch.
            if (this.powerButton.checkbox_Power.IsChecked == true)
            {
                bCurrentPowerState = true;
                metersAndDisplay.PowerOn = true;
                this.advCtrlsBottom.EnableControls(true);
                // Power on shows the speaker selector and every lit canvas at once and makes the
                // dimmed canvases clickable again; which single mode appears selected is only
                // restored by a later SetButtonState call.
                speakerSelect.Visibility = Visibility.Visible;
                this.Glow_On.Visibility = Visibility.Visible;
                this.canvas_BuiltIn.Visibility = Visibility.Visible;
                this.canvas_BuiltIn_D.IsHitTestVisible = true;
                this.canvas_Headphones.Visibility = Visibility.Visible;
                this.canvas_Headphones_D.IsHitTestVisible = true;
                this.canvas_Movie.Visibility = Visibility.Visible;
                this.canvas_Movie_D.IsHitTestVisible = true;
                this.canvas_Music.Visibility = Visibility.Visible;
                this.canvas_Music_D.IsHitTestVisible = true;
                this.canvas_Speakers.Visibility = Visibility.Visible;
                this.canvas_Speaker_D.IsHitTestVisible = true;
                this.canvas_Game.Visibility = Visibility.Visible;
                this.canvas_Game_D.IsHitTestVisible = true;
                this.inputKnob.IsEnabled = true;
                this.outputKnob.IsEnabled = true;
                button_Options.PowerON = true;
                button_Help.PowerON = true;
                this.button_AdvCtrlsDrop.PowerON = true;

                if (event_PowerOn != null)
                    this.event_PowerOn(this);
            }
            else
            {
                bCurrentPowerState = false;
                metersAndDisplay.PowerOn = false;
                    
                // Power off hides every lit canvas, shows all dimmed ones and turns off their hit
                // testing, so neither mode clicks nor knob turns can raise mode events until power
                // returns.
                speakerSelect.Visibility = Visibility.Hidden;
                advCtrlsBottom.EnableControls(false);
                this.Glow_On.Visibility = Visibility.Hidden;
                this.canvas_BuiltIn.Visibility = Visibility.Hidden;
                this.canvas_BuiltIn_D.IsHitTestVisible = false;
                this.canvas_BuiltIn_D.Visibility = Visibility.Visible;
                this.canvas_Headphones.Visibility = Visibility.Hidden;
                this.canvas_Headphones_D.Visibility = Visibility.Visible;
                this.canvas_Headphones_D.IsHitTestVisible = false;
                this.canvas_Movie.Visibility = Visibility.Hidden;
                this.canvas_Movie_D.Visibility = Visibility.Visible;
                this.canvas_Movie_D.IsHitTestVisible = false;                
                this.canvas_Music.Visibility = Visibility.Hidden;
                this.canvas_Music_D.Visibility = Visibility.Visible;
                this.canvas_Music_D.IsHitTestVisible = false;
                this.canvas_Speakers.Visibility = Visibility.Hidden;
                this.canvas_Speaker_D.IsHitTestVisible = false;
                this.canvas_Speaker_D.Visibility = Visibility.Visible;
                this.canvas_Game.Visibility = Visibility.Hidden;
                this.canvas_Game_D.Visibility = Visibility.Visible;
                this.canvas_Game_D.IsHitTestVisible = false;
                this.inputKnob.IsEnabled = false;
                this.outputKnob.IsEnabled = false;

                button_Options.PowerON = false;
                button_Help.PowerON = false;
                this.button_AdvCtrlsDrop.PowerON = false;

                // Raised last, after every visual has been switched, so subscribers see the
                // control fully off.
                if (this.event_PowerOff != null)
                    this.event_PowerOff(this);
            }
        }


        #endregion PowerChange Events

        #region KnobChange Events

        /// <summary>
        /// Knob positions map 0 to Headphones, 1 to Laptop and 2 to Speakers; any other value
        /// raises nothing.
        /// </summary>
        private void outputKnob_event_NewKnobValue(object sender, int value)
        {
            switch (value)
            {
                case 0:
                    if (this.event_HeadphoneModeClicked != null)
                        this.event_HeadphoneModeClicked(this, null);
                    break;
                case 1:
                    if (this.event_LaptopModeClicked != null)
                        this.event_LaptopModeClicked(this, null);
                    break;
                case 2:
                    if (this.event_SpeakerModeClicked != null)
                        this.event_SpeakerModeClicked(this, null);
                    break;
            }
        }

        /// <summary>
        /// Knob positions map 0 to Movie, 1 to Game and 2 to Music, the reverse of the SetKnobValue
        /// calls in SetButtonState; other values raise nothing.
        /// </summary>
        private void inputKnob_event_NewKnobValue(object sender, int value)
        {
            switch (value)
            {
                case 0:
                    if (this.event_MovieModeClicked != null)
                        this.event_MovieModeClicked(this, null);
                    break;
                case 1:
                    if (this.event_GameModeClicked != null)
                        this.event_GameModeClicked(this, null);
                    break;
                case 2:
                    if (this.event_MusicModeClicked != null)
                        this.event_MusicModeClicked(this, null);
                    break;
            }
        }

        #endregion KnobChange Events

        /// <summary>
        /// Gives the host the advanced-controls button, the same one whose PowerON flag
        /// UpdatePowerState and OnClickedPower set.
        /// </summary>
        public AEButtonWithPowerState AdvCControlButton
        {
            get { return this.button_AdvCtrlsDrop; }
        }

        /// <summary>
        /// Raises event_OpenAdvCtrls with a null argument; opening the panel itself is left to the
        /// subscriber.
        /// </summary>
        private void OnClickedOpenAdvCtrl(object sender)
        {
            if (this.event_OpenAdvCtrls != null)
                this.event_OpenAdvCtrls(this, null);
        }

        /// <summary>
        /// Game's mouse handler, the same pattern as the other mode clicks: it raises the Game
        /// event with a null argument.
        /// </summary>
        private void OnClickedGame(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (this.event_GameModeClicked != null)
                this.event_GameModeClicked(this, null);
        }

        /// <summary>
        /// Forwards the speaker configuration to the display, which chooses its meter layout from
        /// it.
        /// </summary>
        public void SetMeterMode(SpeakerConfig config)
        {
            metersAndDisplay.SetMode(config);
        }



    }
}
