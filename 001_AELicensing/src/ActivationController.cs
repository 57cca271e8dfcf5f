/*
 * Runs the online activation window. The view's start event passes an activation ID to the model;
 * the cursor shows a wait state while that request runs, and the resulting status returns to the
 * view through event_ActivationStatusView. When the view closes, the trimmed ID text and the
 * model's license token go to the owner through event_ActivationClose.
 */
using System;
using System.Windows;

namespace AELicensing
{
    public class ActivationController : DActivationControler, IActivationControler
    {
        #region Declarations
        protected ActivationModel m_model;
        protected ActivateLicense m_view;

        public new event ReturnActivationStatusToUI event_ActivationStatusView;
        #endregion Declarations

        #region Constructor

        /// <summary>
        /// Handlers are attached and focus is put in the ID box before ShowActivation opens the
        /// window.
        /// </summary>
        public ActivationController(Window parentWindow, int truVolumeUI = 0)
        {
            m_model = new ActivationModel();
            m_view = new ActivateLicense(truVolumeUI);
            m_view.Owner = parentWindow;
            //register for events in the view
            m_view.event_StartActivation += new DActivationView.ViewClickEvent(m_view_event_StartActivation);
            event_ActivationStatusView += new ReturnActivationStatusToUI(m_view.ActivationController_event_ActivationStatusView);
            m_view.event_Close += new DActivationView.AuthorizedClose(m_view_event_Close);
            m_view.tActID.Focus();
        }

        public void ShowActivation()
        {
            m_view.Show();
        }

        #endregion Constructor

        #region Controller Events

        public delegate void ActivationLicenseClose(object sender, SRSDSPProxyLib.AP_Status status, string actID, int m_LicenseToken);
        public new event ActivationLicenseClose event_ActivationClose;

        /// <summary>
        /// The ID is read from the text box when the window closes and is trimmed before it is
        /// passed on. The token is whatever the model holds at that moment.
        /// </summary>
        public void m_view_event_Close(object sender, SRSDSPProxyLib.AP_Status status)
        {
            if (event_ActivationClose != null)
            {
                event_ActivationClose(this, status, m_view.tActID.Text.Trim(), m_model.m_LicenseToken);
            }
        }

        /// <summary>
        /// RequestActivation runs on the UI thread, so the Wait cursor stays until it returns. Only
        /// then is the status sent to the view.
        /// </summary>
        private void m_view_event_StartActivation(object sender, string actID)
        {
             m_view.Cursor = System.Windows.Input.Cursors.Wait;
            
            SRSDSPProxyLib.AP_Status status = m_model.RequestActivation(actID);

            m_view.Cursor = System.Windows.Input.Cursors.Arrow;
            if (event_ActivationStatusView != null)
            {
                event_ActivationStatusView(this, status);
            }
        }

        #endregion Controller Events

    }
}
