using System.Windows.Controls;

namespace AudioEssentials
{
    /// <summary>
    /// Defines the requirement for the view of the speaker selection control
    /// </summary>
    public interface IHDAudioLabSpeakerSel
    {
        /// <summary>
        /// The WPF control to place into the host view.
        /// </summary>
        UserControl ViewUserControl { get; }

        /// <summary>
        /// Sets the view of the speaker selection control to the specific config. 
        /// Notifies the application of the new speaker configuration.
        /// </summary>
        void SetSpeakerSelect(SpeakerConfig config, bool bEvent);

        /// <summary>
        /// Forces the speaker select to highlight the selected option and show the name if the option is selected.
        /// If view selects the option then the options will expand.
        /// </summary>
        void SetSelectHighlight(object sender, bool bSendEvent);

        /// <summary>
        /// Get/Set the current speaker configuration
        /// </summary>
        SpeakerConfig SelectedSpeakerConfig { get; set; }

        /// <summary>
        /// Forces the speaker select control to decide if it should show all options or just the selected option
        /// </summary>
        void RefreshSpeakerSelect();

        event HDAudioLabSpeakerSel.SpeakerSelectEvent event_SpeakerSelected;


    }

    /// <summary>
    /// Helper enum to communicate speaker configurations
    /// </summary>
    public enum SpeakerConfig
    {
        /// <summary>
        /// No speaker configuration available
        /// </summary>
        eUnknown,

        /// <summary>
        /// One audio channel on the left, one on the right. 
        /// </summary>
        eSpeaker_2_0,

        /// <summary>
        /// Layout names follow main channels, then LFE channels: 2_1 is two main channels plus one
        /// LFE.
        /// </summary>
        eSpeaker_2_1,

        eSpeaker_5_1,
        eSpeaker_7_1
    }  
}
