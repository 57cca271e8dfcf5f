/*
 * Contracts for the main view and for a button with a power state. The host window owns the view,
 * which exposes the advanced-control panel and the speaker selector as sub-views. It accepts state
 * pushed in by the host: title, button mask, power, volume and meter mode. It reports user actions
 * through events for audio modes, power, volume, options, and minimize and restore.
 */
using System.Windows;
using System.Windows.Controls;

namespace AudioEssentials
{
    public interface IHDAudioLabView
    {
        IHDAudioLabWindow ParentWindow { get; }

        IHDAudioLabAdvCtrl aCPanelControl{get;}
        IHDAudioLabSpeakerSel speakerSelControl{get;}

        UserControl ViewUserControl
        {
            get;
        }
        void SetProductGradeTitle( string title );

        void SetButtonState( SRSSettings.SettingMask buttonMask );
        void UpdatePowerState( bool bPowerOn );
        bool DoStartupAnimation();
        void SetVolumeSliderPosition( int Volume );


        event HDAudioLabView.VolumeEvent event_Volume;

        event HDAudioLabView.AnimationEvent event_StartupAnimationComplete;
        event HDAudioLabView.AnimationEvent event_PowerOn;
        event HDAudioLabView.AnimationEvent event_PowerOff;


        event HDAudioLabView.AudioModeChangeEvent event_MovieModeClicked;
        event HDAudioLabView.AudioModeChangeEvent event_MusicModeClicked;
        event HDAudioLabView.AudioModeChangeEvent event_GameModeClicked;
        event HDAudioLabView.AudioModeChangeEvent event_HeadphoneModeClicked;
        event HDAudioLabView.AudioModeChangeEvent event_LaptopModeClicked;
        event HDAudioLabView.AudioModeChangeEvent event_SpeakerModeClicked;

        event HDAudioLabView.ClickEvent event_OptionsClicked;


        event HDAudioLabView.ClickEvent event_Minimizing;
        event HDAudioLabView.MinimizeEvent event_MinizizeAnimationComplete;
        event HDAudioLabView.ClickEvent event_Restoring;

        void StopAllAudio(bool bStop);

        event HDAudioLabView.PowerEvent event_PowerModeChange;

        AEButtonWithPowerState AdvCControlButton { get; }
        event HDAudioLabView.ClickEvent event_OpenAdvCtrls;

        void PeakMeterEnable(bool bEnable);
        /// <summary>
        /// Takes the same SpeakerConfig values that the speaker selector uses.
        /// </summary>
        void SetMeterMode(SpeakerConfig config);

        void RefreshPowerState();
    }

    /// <summary>
    /// A minimal button contract with a power flag and WPF Visibility, so callers can toggle both
    /// without knowing the concrete control type.
    /// </summary>
    public interface AEButtonWithPowerState
    {
        bool PowerON
        {
            get;
            set;
        }

        Visibility Visibility
        {
            get;
            set;
        }
    }
}
