/*
 * Dialog telling the user a purchase is needed, with a Buy path that opens the purchase URL and
 * closes at once, and an Activate path that shows the licensing window. The dialog closes after
 * activation only if the licensing close event reports one.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

using AELicensing;
using SRSDSPProxyLib;       // for license checking stuff

namespace AudioEssentials
{
    public partial class PurchaseRequired : Window
    {
        protected string url;
        public bool bProductWasActivated;

        public PurchaseRequired(string MessageText, string purchaseURL)
        {
            InitializeComponent();
            text_Message.Text = MessageText;
            url = purchaseURL;
        }

        private void OnClickedBuy(object sender, RoutedEventArgs e)
        {
            Process.Start(url);
            this.Close();
        }

        private void OnClickedActivate(object sender, RoutedEventArgs e)
        {
            AELicSummaryController aeLic = new AELicSummaryController(this);
            aeLic.event_AELicensingClose += new CAELicensingController.AESummaryClose(aeLic_event_AELicensingClose);
            aeLic.AELicensingShowUI();
        }

        private void aeLic_event_AELicensingClose(object sender, bool bActivationOccured, AP_ProductType productActivated, int m_LicenseToken)
        {
            // Recorded before closing so the caller can tell a real activation from a dismissed
            // licensing window; without activation this dialog stays open.
            bProductWasActivated = bActivationOccured;
            if (bProductWasActivated)
            {
                this.Close();
            }
        }
    }
}
