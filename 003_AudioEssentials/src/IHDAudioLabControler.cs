/*
 * Starts DSP authorization asynchronously; its outcome arrives through
 * event_AuthorizationComplete.
 */
namespace AudioEssentials
{
    public interface IHDAudioLabControler
    {
        void AuthorizeDSPAsync();
        event HDAudioLabControlerBase.AuthorizationEvent event_AuthorizationComplete;
        void ResetRetryCount();
    }
}
