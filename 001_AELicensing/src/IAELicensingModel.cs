using System.Windows;
using System.Windows.Forms;

namespace AELicensing
{
    /// <summary>
    /// The event's delegate type is nested in CAELicensingModel; handlers must match that
    /// signature.
    /// </summary>
    public interface IAELicensingModel
    {
        /// <summary>
        /// Event to send the status of the activation of the product
        /// </summary>
        event CAELicensingModel.retActivatedProductStatus event_retActivatedProductStatus;
    }
}
