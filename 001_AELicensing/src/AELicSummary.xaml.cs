using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Licence summary window: shows which editions are activated, starts the online or manual
    /// activation, and on closing reports whether an activation occurred.
    /// </summary>
    public partial class AELicSummary : Window, IAELicensingView
    {
        #region Declarations

        private bool m_bActivationOccurred;

        public event CAELicensingView.ViewClickEvent event_ManualActivateButtonClick;
        public event CAELicensingView.ViewClickEvent event_ActivateButtonClick;
        public event CAELicensingView.AESummaryUIClose event_AELicensingUIClose;
        public event CAELicensingView.InitView event_InitView;

        #endregion Declarations

        #region Constructor

        /// <summary>
        /// A truVolumeUI of 1 shows the TV banner; any other value shows the AE one.
        /// </summary>
        public AELicSummary(int truVolumeUI)
        {
            this.InitializeComponent();
            this.TV_Banner_canvas.Visibility = (truVolumeUI == 1) ? Visibility.Visible : Visibility.Collapsed;
            this.AE_Banner_canvas.Visibility = (truVolumeUI == 1) ? Visibility.Collapsed : Visibility.Visible;
            this.Closing += new CancelEventHandler(AELicSummary_Closing);
        }

        #endregion Constructor

        #region View Events

        /// <summary>
        /// Asks the controller for the activation state of the editions.
        /// </summary>
        public void Init()
        {
            if (event_InitView != null)
                event_InitView(this);
        }

        /// <summary>
        /// Shows for each edition whether it is activated.
        /// </summary>
        public void AELicSummaryController_event_UpdateAESummaryView(object sender, AP_ProductType[] product, bool[] result)
        {
            for (int i = 0; i < product.Length; ++i)
            {
                TextBlock tEdition = null;
                if (product[i] == AP_ProductType.AP_ProductType_AEHP)
                    tEdition = tHP;
                else if (product[i] == AP_ProductType.AP_ProductType_AEMM)
                    tEdition = tMM;
                else if (product[i] == AP_ProductType.AP_ProductType_AE_COMPLETE)
                    tEdition = tComplete;
                if (tEdition != null)
                    tEdition.Text = result[i] ? "Activated" : "Not activated";
            }
        }

        /// <summary>
        /// Shows the result of an activation attempt; a successful one refreshes the editions and
        /// is reported when the window closes. The window shows again if it was hidden for the
        /// manual activation.
        /// </summary>
        public void AELicSummaryController_event_AESummaryView(object sender, AP_Status status, AP_ProductType productType)
        {
            if (status == AP_Status.eAS_Genuine)
            {
                m_bActivationOccurred = true;
                AEUsage.ReportActivation.Send();
                tStatus.Text = "The product is activated.";
                Init();
            }
            else
            {
                tStatus.Text = "The product is not activated.";
            }
            if (!this.IsVisible)
                this.Show();
        }

        private void bActivate_Click(object sender, RoutedEventArgs e)
        {
            if (event_ActivateButtonClick != null)
                event_ActivateButtonClick(this);
        }

        private void bManualActivate_Click(object sender, RoutedEventArgs e)
        {
            if (event_ManualActivateButtonClick != null)
                event_ManualActivateButtonClick(this);
        }

        private void bClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void AELicSummary_Closing(object sender, CancelEventArgs e)
        {
            if (event_AELicensingUIClose != null)
                event_AELicensingUIClose(this, m_bActivationOccurred);
        }

        #endregion View Events
    }
}
