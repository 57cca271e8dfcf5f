/*
 * Declares a delegate type for handlers that are passed a speaker configuration.
 */
namespace AudioEssentials
{
    public class HDAudioLabSpeakerSel
    {
        public delegate void SpeakerSelectEvent(SpeakerConfig config);
    }
}
