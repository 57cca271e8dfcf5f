using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Holds only the delegate type of the licence summary model's event.
    /// </summary>
    public class CAELicensingModel
    {
        #region delegates and Events

        public delegate void retActivatedProductStatus(object sender, AP_ProductType[] product, bool[] result);

        #endregion
    }
}
