using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Holds only the delegate types of the online activation window's events.
    /// </summary>
    public class DActivationView
    {
        public delegate void ViewClickEvent(object sender, string actID);
        public delegate void AuthorizedClose(object sender, AP_Status status);
    }
}
