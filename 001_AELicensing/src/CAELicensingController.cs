using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Holds only the delegate types of the licence summary controller's events.
    /// </summary>
    public class CAELicensingController
    {
        #region delegates and Events

        public delegate void AESummaryClose(object sender, bool result, AP_ProductType productActivated, int m_LicenseToken);
        public delegate void UpdateActivationStatus(object sender, AP_Status status, AP_ProductType productType);
        public delegate void UpdateAELicensingSummaryView(object sender, AP_ProductType[] product, bool[] result);
        public delegate void GetViewInfo(object sender);

        #endregion
    }
}
