/*
 * Declares a delegate type for handlers that take a sender and an authorization status.
 */
using AudioEssentials.AudioLabService;

namespace AudioEssentials
{
    public class HDAudioLabControlerBase
    {
        public delegate void AuthorizationEvent(object sender, AP_Status status);
    }
}
