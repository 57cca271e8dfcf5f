/*
 * Collects an activation ID, raises event_StartActivation with it, and reacts to the status that
 * comes back through ActivationController_event_ActivationStatusView. A genuine result closes the
 * dialog and opens a modal success window, while failing results keep it open and show a message.
 * event_Close reports how the dialog ended, and sClosed decides whether a plain close is also
 * reported as eAS_Unknown.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using AELicensing;
using System.Windows.Forms;
namespace AELicensing
{
    public partial class ActivateLicense : Window, IActivationView
    {
        public event DActivationView.ViewClickEvent event_StartActivation;
        public event DActivationView.AuthorizedClose event_Close;
        /// <summary>
        /// Set only on a genuine result, so the Closing handler does not report eAS_Unknown after
        /// event_Close has already reported eAS_Genuine.
        /// </summary>
        private bool sClosed;
        /// <summary>
        /// Passed to ActivateSuccess; it stays 0 when the parameterless constructor is used.
        /// </summary>
        private int m_TruVolumeUI;

        public ActivateLicense()
        {

            this.InitializeComponent();
            this.Closing += new CancelEventHandler(ActivateLicense_Closing);
            

        }

        /// <summary>
        /// truVolumeUI picks the banner of the success window shown after an activation.
        /// </summary>
        public ActivateLicense(int truVolumeUI) : this()
        {
            m_TruVolumeUI = truVolumeUI;
        }
       
        public IActivationWindow  ParentWindow
        {
            get
            {
                // Takes the application's first opened window and casts it to the interface,
                // rather than the window that owns this dialog.
                return (IActivationWindow)System.Windows.Application.Current.Windows[0];
            }
        }
        
        private void Activate_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // An ID made only of spaces counts as empty, and the trimmed text is what gets sent.
            if (tActID.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("Enter Activation ID", "Fabrikam Audio Essentials");
                return;
            }
            if (this.event_StartActivation != null)
                 this.event_StartActivation(this, tActID.Text.Trim());
      
        }

        private void ActivateLicense_Closing(object sender, CancelEventArgs e)
        {
            if ((!sClosed) && (this.event_Close != null))
            {
                // Reached whenever the window closes by any path other than the genuine branch,
                // including the title-bar close button.
                this.event_Close(this, SRSDSPProxyLib.AP_Status.eAS_Unknown);
            }
        }
        public void ActivationController_event_ActivationStatusView(object sender, SRSDSPProxyLib.AP_Status status)
        {
            if (status == SRSDSPProxyLib.AP_Status.eAS_Genuine)
            {
                sClosed = true;
                if (this.event_Close != null)
                {
                    this.event_Close(this, status);
                }
                this.Close();
                // This window is already closed, so the success window takes this window's owner
                // as its own, and ShowDialog blocks until it is dismissed.
                ActivateSuccess success = new ActivateSuccess(m_TruVolumeUI);
                success.Owner = this.Owner;
                success.ShowDialog();
            }
            else if (status == SRSDSPProxyLib.AP_Status.eAS_Invalid)
            {
                System.Windows.Forms.MessageBox.Show("The activation code is invalid. Please confirm that you typed the code correctly, and try again.", "Fabrikam Audio Essentials Licensing");
            }
            else if (status == SRSDSPProxyLib.AP_Status.eAS_NotGenuine)
            {
                System.Windows.Forms.MessageBox.Show("The specified activation code has already been used. If you are reactivating on a different system, or need to reactivate on the same system, please contact Fabrikam for support at support@fabrikam.example.", "Fabrikam Audio Essentials Licensing");
            }
            else if (status == SRSDSPProxyLib.AP_Status.eAS_TrialWarn)
            {
                
                if (this.event_Close != null)
                {
                    this.event_Close(this, status);
                }
                // sClosed stays false here, so the Closing handler that this Close triggers also
                // raises event_Close with eAS_Unknown, after the eAS_TrialWarn call above.
                this.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Authorization Failed", "Fabrikam Audio Essentials Licensing", System.Windows.Forms.MessageBoxButtons.OK);
            }
        }
    }
}
