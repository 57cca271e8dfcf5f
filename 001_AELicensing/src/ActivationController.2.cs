using System;
using System.Linq;
using System.Windows;
using SRSDSPProxyLib;

namespace AELicensing
{
    public class ActivationController : DActivationControler, IActivationControler
    {
        public delegate void ActivationLicenseClose(object sender, AP_Status status, string actID, int m_LicenseToken);
        public event ReturnActivationStatusToUI event_ActivationStatusView;

        public event ActivationLicenseClose event_ActivationClose;

        protected ActivationModel m_model;
        protected ActivateLicense m_view;
        /// <summary>
        /// Creates an instance of the activation controller.
        /// </summary>
        public ActivationController(Window parentWindow)
        {
            // Create the view and model.
            this.m_model = new ActivationModel();
            this.m_view = new ActivateLicense();
            this.m_view.Owner = parentWindow;


            this.m_view.event_StartActivation +=new AELicensing.DActivationView.ViewClickEvent(m_view_event_StartActivation);
            this.event_ActivationStatusView += new AELicensing.DActivationControler.ReturnActivationStatusToUI(this.m_view.ActivationController_event_ActivationStatusView);
            this.m_view.event_Close +=new AELicensing.DActivationView.AuthorizedClose(m_view_event_Close);

            //set the focus the activation id textbox '
            this.m_view.tActID.Focus();
        }
        /// <summary>
        /// Shows the components view
        /// </summary>
        public void ShowActivation()
        {
            this.m_view.Show();
        }

        public void m_view_event_Close( object sender, AP_Status status)
        {
            if (this.event_ActivationClose != null)
                this.event_ActivationClose(this, status, this.m_view.tActID.Text.Trim(), m_model.m_LicenseToken);

        }
        //request the activation from the model and pass the resulting status to the View
        private void m_view_event_StartActivation(object sender, String actID)
        {
            AP_Status reVal = this.m_model.RequestActivation(actID);
            if (this.event_ActivationStatusView != null)
                this.event_ActivationStatusView(this, reVal);


        }
 

    }
}
