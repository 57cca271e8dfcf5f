using System.Windows;
using System.Windows.Forms;

namespace AELicensing
{
    /// <summary>
    /// Each event's delegate type is nested in CAELicensingController, so changing a signature
    /// there breaks every handler attached through this interface.
    /// </summary>
    public interface IAELicensingController
    {
        /// <summary>
        /// Event happens when license is activated successfully and updates the Keyview in summary screen
        /// </summary>
        event CAELicensingController.UpdateAELicensingSummaryView event_UpdateAESummaryView;

        /// <summary>
        /// Update the activation status in the TempKeyView
        /// </summary>        
        event CAELicensingController.UpdateActivationStatus event_AESummaryView;

        /// <summary>
        /// Provides the details that has to be displayed in the summary screen
        /// </summary>
        event CAELicensingController.GetViewInfo event_viewInfo;

        /// <summary>
        /// Event happens when summary form is closed
        /// </summary>
        event CAELicensingController.AESummaryClose event_AELicensingClose;

    }
}
