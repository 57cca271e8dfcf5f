/*
 * Drives the license summary dialog by wiring its view and model together through events. When the
 * view initializes, it asks the model, which checks three product types with the anti-piracy
 * component and reports a per-product activation flag back to the view. Clicking Activate or
 * Manual Activate opens a child activation controller. When that child closes, it hands back a
 * status, an activation ID or product type, and a license token, which this controller stores and
 * forwards to the view. When the summary closes, the stored token and the looked-up product type
 * go to the owner through event_AELicensingClose. A registry flag can skip the summary and open
 * the manual wizard instead.
 */
using System.Windows.Controls;
using System.Windows;
using Microsoft.Win32;
using SRSDSPProxyLib;

namespace AELicensing
{
    public class AELicSummaryController : CAELicensingController, IAELicensingController
    {
        #region Declarations

        // store references to your Model and View objects
        public int AE_LicenseToken;
        protected AELicSummary m_view;
        protected AELicSummaryModel m_model;
        protected ActivationController actCtrl;
        protected ManualActivationController manualActCtrl;
        private string[] productType = { "Invalid", "DivX", "HDAL", "SRS51", "AEHP", "AEMM", "AECOMPLETE", "NumProducts"};
        /// <summary>
        /// Activation ID from the last automatic activation. It stays null until an
        /// ActivationController closes, and while it is null the manual path reports its own
        /// product type instead of looking one up.
        /// </summary>
        string sActID;
        /// <summary>
        /// Owner window handed to every child activation window created later.
        /// </summary>
        Window ParentWindow;

        /// <summary>
        /// A value of 1 selects the alternate banner. It is passed to the summary view and to each
        /// ActivationController created on an Activate click.
        /// </summary>
        public int m_TruVolumeUI;

        #endregion Declarations

        #region Constructor

        public AELicSummaryController(Window parentWindow, int truVolumeUI = 0)
        {
            ParentWindow = parentWindow;
            m_view = new AELicSummary(truVolumeUI);
            m_view.Owner = parentWindow;
            m_TruVolumeUI = truVolumeUI;
            m_model = new AELicSummaryModel();
            sActID = null;
            AE_LicenseToken = 0;
            //register for events in the view
            event_AESummaryView += new UpdateActivationStatus(m_view.AELicSummaryController_event_AESummaryView);
            // These handlers are attached to this class's own events, so raising
            // event_UpdateAESummaryView or event_viewInfo below reaches the view or the model
            // directly. Everything is attached before m_view.Init() is called, so any event the
            // view raises during initialization already has a handler.
            event_UpdateAESummaryView += new UpdateAELicensingSummaryView(m_view.AELicSummaryController_event_UpdateAESummaryView);
            event_viewInfo += new GetViewInfo(m_model.AELicSummaryController_event_viewInfo);

            // register for events in the model
            m_model.event_retActivatedProductStatus += new CAELicensingModel.retActivatedProductStatus(m_model_event_retActivatedProductStatus);
            m_view.event_InitView += new CAELicensingView.InitView(m_view_event_InitView);
            m_view.event_ActivateButtonClick += new CAELicensingView.ViewClickEvent(m_view_event_ActivateButtonClick);
            m_view.event_ManualActivateButtonClick += new CAELicensingView.ViewClickEvent(m_view_event_ManualActivateButtonClick);
            m_view.event_AELicensingUIClose += new CAELicensingView.AESummaryUIClose(m_view_event_AELicensingUIClose);
            // get button states
            m_view.Init();
        }

    #endregion Constructor

    #region Controller Events

        /// <summary>
        /// The new modifier hides the same-named base-class events, so handlers attached through a
        /// base-class reference are not invoked by these.
        /// </summary>
        public new event AESummaryClose event_AELicensingClose;
        public new event UpdateActivationStatus event_AESummaryView;
        public new event UpdateAELicensingSummaryView event_UpdateAESummaryView;
        public new event GetViewInfo event_viewInfo;

        /// <summary>
        /// Relays the model's results to the view unchanged, where product[i] is paired with
        /// result[i].
        /// </summary>
        private void m_model_event_retActivatedProductStatus(object sender, SRSDSPProxyLib.AP_ProductType[] product, bool[] result)
        {
            
            if (event_UpdateAESummaryView != null)
            {
                event_UpdateAESummaryView(this, product, result);
            }  
        }

        /// <summary>
        /// When the registry flag is set, the summary stays hidden and the manual wizard opens with
        /// no activation ID. Otherwise the summary is shown modally, and ShowDialog blocks until it
        /// closes.
        /// </summary>
        public void AELicensingShowUI()
        {
            if (true == IsManualActivation())
            {
                m_view.Hide();
                manualActCtrl = new ManualActivationController(ParentWindow);
                manualActCtrl.event_ManualActivationClose += new ManualActivationController.ManualActivationClose(manualActCtrl_event_ManualActivationClose);
                manualActCtrl.ShowManualActivation();
            }
            else
                this.m_view.ShowDialog();
        }

        /// <summary>
        /// Looks up the product type from the last activation ID, which is still null if no
        /// automatic activation has closed. It passes that type, the view's result and the stored
        /// token to the owner.
        /// </summary>
        void m_view_event_AELicensingUIClose(object sender, bool result)
        {
            SRSDSPProxyLib.AP_ProductType pt = ActivationModel.GetActivatedProductType(sActID);
            if (event_AELicensingClose != null)
            {
                event_AELicensingClose(this, result, pt, AE_LicenseToken);
            }
        }

        /// <summary>
        /// The view's init request is forwarded to the model's handler, which queries activation
        /// state and answers through event_retActivatedProductStatus.
        /// </summary>
        void m_view_event_InitView(object sender)
        {
            if (event_viewInfo != null)
            {
                event_viewInfo(this);
            }
        }

        /// <summary>
        /// Hides the summary and opens the manual wizard seeded with the ID from any earlier
        /// automatic attempt, which may be null.
        /// </summary>
        void m_view_event_ManualActivateButtonClick(object sender)
        {
            this.m_view.Hide();

            manualActCtrl = new ManualActivationController(ParentWindow, sActID);
            manualActCtrl.event_ManualActivationClose += new ManualActivationController.ManualActivationClose(manualActCtrl_event_ManualActivationClose);
            manualActCtrl.ShowManualActivation();

        }

        /// <summary>
        /// Keeps the token reported by the manual wizard. The product type comes from the stored
        /// activation ID when there is one, and otherwise from the type the wizard reported.
        /// </summary>
        void manualActCtrl_event_ManualActivationClose(object sender, SRSDSPProxyLib.AP_Status status, int m_LicenseToken, SRSDSPProxyLib.AP_ProductType prodType)
        {
            AE_LicenseToken = m_LicenseToken;
            if (event_AESummaryView != null)
            {
                if (sActID != null)
                    event_AESummaryView(this, status, ActivationModel.GetActivatedProductType(sActID));
                else
                    event_AESummaryView(this, status, prodType);
            }
            
        }

        /// <summary>
        /// Creates a new ActivationController on every click and opens it with Show. The handler
        /// therefore returns at once, and results arrive later in actCtrl_event_ActivationClose.
        /// </summary>
        void m_view_event_ActivateButtonClick(object sender)
        {    
             actCtrl = new ActivationController(ParentWindow, m_TruVolumeUI);
             actCtrl.event_ActivationClose += new ActivationController.ActivationLicenseClose(actCtrl_event_ActivationClose);
             actCtrl.ShowActivation();

        }

        /// <summary>
        /// Stores the ID and token from the activation window so that a later manual activation, or
        /// closing the summary, can reuse them.
        /// </summary>
        private void actCtrl_event_ActivationClose(object sender, AP_Status status, string actID, int m_LicenseToken)
        {
            sActID = actID;
            AE_LicenseToken = m_LicenseToken;
            if (event_AESummaryView != null)
            {
                event_AESummaryView(this, status, ActivationModel.GetActivatedProductType(sActID));
            }
        }

        /// <summary>
        /// Reads the ManualActivation value from a nested key under the current user's Software
        /// hive, opened writable. Only an integer value of 1 yields true. A missing key yields
        /// false, and a missing value falls back to the default 0, which also yields false.
        /// </summary>
        public bool IsManualActivation()
        {
             bool bIsManualActivation = false;
             RegistryKey hkey_curr_user = Registry.CurrentUser;
             RegistryKey hkey_softwarekey = hkey_curr_user.OpenSubKey("Software", true);
             RegistryKey hkey_sub = (hkey_softwarekey != null) ? hkey_softwarekey.OpenSubKey("SRS Labs", true) : null;
             RegistryKey hkey_subsub = (hkey_sub != null) ? hkey_sub.OpenSubKey("SRS Audio Essentials", true) : null;
             if (hkey_subsub != null)
             {
                 object regValue = hkey_subsub.GetValue("ManualActivation", 0);
                 if (regValue != null)
                     bIsManualActivation = ((int)regValue == 1);                     
                 hkey_subsub.Close();
             }
            return bIsManualActivation;
        }

        #endregion Controller Events
    }

    /// <summary>
    /// Answers the summary view's info request by checking the activation state of each bundled
    /// product with the anti-piracy component.
    /// </summary>
    public class AELicSummaryModel : IAELicensingModel
    {
        #region Declarations

        // Product type i.e., AP_ProductType_XXX
        private string[] productType = { "Invalid", "DivX", "HDAL", "SRS51", "AEHP", "AEMM", "AECOMPLETE", "AETRUVOLUME", "NumProducts" };
        SRSDSPProxyLib.AntiPiracyInitClass apinit;
        SRSDSPProxyLib.ISRS_AntiPiracyEx ap;
        /// <summary>
        /// Overwritten by every Init call, so after a query it holds the token from the last
        /// product checked, AE_COMPLETE.
        /// </summary>
        public int m_LicenseToken;
        protected SRSDSPProxyLib.AP_Status apStatus;


        #endregion Declarations

        #region Constructor

        public AELicSummaryModel()
        {
           apinit = new SRSDSPProxyLib.AntiPiracyInitClass();
           ap = new SRSDSPProxyLib.SRS_AntiPiracyClass();
        }

        #endregion Constructor

        #region Model Events
        public event CAELicensingModel.retActivatedProductStatus event_retActivatedProductStatus;

        /// <summary>
        /// Calls Init once per product, in the order AEHP, AEMM, AE_COMPLETE, and records true only
        /// where the resulting status is DONE. For example, the statuses DONE, other, other give
        /// [true, false, false]. The flag array has size 3 to match products.Length.
        /// </summary>
        public void AELicSummaryController_event_viewInfo(object sender)
        {
            int i = 0;

            bool[] activated_result = new bool[3];
            SRSDSPProxyLib.AP_ProductType[] products = { SRSDSPProxyLib.AP_ProductType.AP_ProductType_AEHP, 
                                                         SRSDSPProxyLib.AP_ProductType.AP_ProductType_AEMM, 
                                                         SRSDSPProxyLib.AP_ProductType.AP_ProductType_AE_COMPLETE };
            // Recreates both component objects if either one is missing before the loop uses them.
            if ((ap == null) || (apinit == null))
            {
                apinit = new AntiPiracyInitClass();
                ap = new SRS_AntiPiracyClass();
            }
            for (i = 0; i < products.Length; ++i)
            {
                ap.Init(products[i], out this.m_LicenseToken, out apStatus);
                activated_result[i] = (apStatus == SRSDSPProxyLib.AP_Status.AP_Status_DONE);
            }
            if (event_retActivatedProductStatus != null)
            {
                event_retActivatedProductStatus(this, products, activated_result);
            }
        }
        #endregion Model Events

    }

}
