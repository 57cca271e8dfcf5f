using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Holds only the delegate type of the online activation model's event.
    /// </summary>
    public class DActivationModel
    {
        public delegate void retActivationStatus(object sender, AP_Status status);
    }
}
