using System.Windows;
using System.Windows.Controls;

namespace AudioEssentials.UI2
{
    /// <summary>
    /// The display of the main panel: the level meters, the product grade and the selected modes.
    /// </summary>
    public partial class MetersAndDisplay : UserControl
    {
        private const SRSSettings.SettingMask const_InputModes = SRSSettings.SettingMask.eSRSMode_Movie | SRSSettings.SettingMask.eSRSMode_Music | SRSSettings.SettingMask.eSRSMode_Game;
        private const SRSSettings.SettingMask const_OutputModes = SRSSettings.SettingMask.eSRSOutputMode_Headphones | SRSSettings.SettingMask.eSRSOutputMode_Laptop | SRSSettings.SettingMask.eSRSOutputMode_Speakers;

        private bool m_bPowerOn = true;

        public MetersAndDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Power on runs the meters and shows the display; power off stops them and dims it.
        /// </summary>
        public bool PowerOn
        {
            get
            {
                return m_bPowerOn;
            }
            set
            {
                m_bPowerOn = value;
                if (value)
                    peakMeter.StartAnimation();
                else
                    peakMeter.StopAnimation();
                display.Opacity = value ? 1.0 : 0.4;
            }
        }

        /// <summary>
        /// Shows a newly selected input mode (Movie, Music, Game) or output mode (Headphones,
        /// Laptop, Speakers) by its name.
        /// </summary>
        public void ShowNewModeSelected(SRSSettings.SettingMask mode)
        {
            string name = mode.ToString();
            name = name.Substring(name.IndexOf('_') + 1);
            if ((mode & const_InputModes) != 0)
                text_InputMode.Text = name;
            else if ((mode & const_OutputModes) != 0)
                text_OutputMode.Text = name;
        }

        /// <summary>
        /// Shows the speaker configuration the meters stand for, e.g. "5.1".
        /// </summary>
        public void SetMode(SpeakerConfig config)
        {
            text_SpeakerConfig.Text = config == SpeakerConfig.eUnknown ? "" : config.ToString().Replace("eSpeaker_", "").Replace('_', '.');
        }
    }
}
