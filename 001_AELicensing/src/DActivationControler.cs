using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Holds only the delegate type of the online activation controller's event.
    /// </summary>
    public class DActivationControler
    {
        public delegate void ReturnActivationStatusToUI(object sender, AP_Status status);
    }
}
