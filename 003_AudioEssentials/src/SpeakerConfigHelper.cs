using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.ServiceModel;
using System.ServiceModel.Channels;

using SRSDSPProxyLib;

namespace AudioEssentials
{
    /// <summary>
    /// Maps the speaker-layout names sent by the DSP services to SpeakerConfig values.
    /// </summary>
    public class SpeakerConfigHelper
    {

        /// <summary>
        /// Parses a configured SpeakerConfig, comes from the DSP services.
        /// </summary>
        /// <param name="configString">the configstring from the DSP services.</param>
        /// <returns>A SpeakerConfig that matches the string received from the server.</returns>
        public static SpeakerConfig Parse(string configString)
        {
            // Names must match exactly. CompareTo is culture-sensitive, and a null string throws
            // NullReferenceException.
            if (configString.CompareTo("eSpeaker_2_0") == 0)
            {
                return SpeakerConfig.eSpeaker_2_0;
            }
            else if (configString.CompareTo("eSpeaker_2_1") == 0)
            {
                return SpeakerConfig.eSpeaker_2_1;
            }
            else if (configString.CompareTo("eSpeaker_5_1") == 0)
            {
                return SpeakerConfig.eSpeaker_5_1;
            }
            else if (configString.CompareTo("eSpeaker_7_1") == 0)
            {
                return SpeakerConfig.eSpeaker_7_1;
            }
            // Any other name, including an empty string, maps to eUnknown rather than failing.
            return SpeakerConfig.eUnknown;
        }
    }

    /// <summary>
    /// Helper classed used to get values from dictionaries in SpeakerVisualisationView.
    /// </summary>
    /// <remarks>Cannot get "index of" function to work with a Dictionary directly.</remarks>
    class SpeakerDict
    {
        /// <summary>
        /// Constructor that prepares the object when it is created.
        /// </summary>
        /// <param name="cfg">SpeakerConfig of the speaker.</param>
        /// <param name="ui">An image graphic.</param>
        public SpeakerDict(SpeakerConfig cfg, Image ui)
        {
            // Pairs a speaker layout with the image that represents it.
            config = cfg;
            uiElement = ui;
        }

        /// <summary>
        /// SpeakerConfig of the speaker
        /// </summary>
        public SpeakerConfig config { get; set; }

        /// <summary>
        /// The image of the speaker.
        /// </summary>
        public Image uiElement { get; set; }
    }
}
