/*
 * Runs a five-step manual activation wizard (start, request code, request authorization, enter
 * response, done). Each step has a content canvas, plus a header canvas that is highlighted while
 * the step is current. Button handlers check the input and raise events to a subscriber, which
 * answers through the public ...View methods; those methods move the wizard forward, so progress
 * depends on the callbacks arriving. The activation ID yields a request code, which is either
 * emailed after address validation or saved to a file, and the response code the user types back
 * in leads to the done step. On close, event_CloseView hands out the current step and field texts,
 * and ManualActivationController_event_currentStatusView can put the wizard back into any step
 * from such values.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Forms;

using SRSDSPProxyLib;


namespace AELicensing
{
    /// <summary>
    /// Wizard window that guides the user through the manual activation.
    /// </summary>
    public partial class ManualActivationWizard : Window, IManualActivationView
    {
       
        /// <summary>
        /// Setting this directly shows or hides no canvas; SetActivePanel and currentStatusView
        /// keep it matched to what is visible.
        /// </summary>
        public ManualActivationState currentActivePanel { get; set; }
        /// <summary>
        /// Both flags are static, so every wizard instance in the process shares them and they keep
        /// their values after a wizard closes. sClosed is set only by the close button, and
        /// sActivate only when currentStatusView restores the done step.
        /// </summary>
        private static bool sClosed = false;
        private static bool sActivate = false;

        public event DManualActivationView.ViewClickEvent event_StartActivation;

        public event DManualActivationView.sendManualActivationInfo event_sendEmail;

        public event DManualActivationView.ViewClickEvent event_enterAuth;

        public event DManualActivationView.AuthorizedClose event_Close;

        public event DManualActivationView.StatusUpdate event_updateView;

        public event DManualActivationView.ClosedEvent event_CloseView;

        public event DManualActivationView.ValidateEmailAddr event_ValidateEmail;

        public IManualActivationWindow  ParentWindow
        {
            
            get
            {
                // Takes the application's first opened window and casts it to the interface.
                return (IManualActivationWindow)System.Windows.Application.Current.Windows[0];
                
            }
            
        }

        public void ShowPanelState(ManualActivationState state, bool bShow)
        {
            UIElement wElement = null;

            switch (state)
            {
                case ManualActivationState.eStart:
                    wElement = this.startActivation_Canvas;
                    break;
                case ManualActivationState.eGenRequestCode:
                    wElement = this.generateToken_Canvas;
                    break;
                case ManualActivationState.eReqAuth:
                    wElement = this.requestAuth_Canvas;
                    break;
                case ManualActivationState.eEnterResponse:
                    wElement = this.enterAuth_Canvas;
                    break;
                case ManualActivationState.eDone:
                    wElement = this.done_Canvas;
                    break;
                // A value with no matching case leaves every canvas unchanged.
                default:
                    return;
            }

            // Collapsed removes the panel from layout, unlike the Hidden used in the constructor,
            // which keeps its space.
            wElement.Visibility = bShow ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Marks (bShow) or unmarks the step in the wizard's header.
        /// </summary>
        public void ShowManualActivationState(ManualActivationState state, bool bShow)
        {  
            Canvas wStep = null;

            switch (state)
            {
                case ManualActivationState.eStart:
                    wStep = this.start_Canvas;
                    break;
                case ManualActivationState.eGenRequestCode:
                    wStep = this.genRequest_Canvas;
                    break;
                case ManualActivationState.eReqAuth:
                    wStep = this.reqAuth_Canvas;
                    break;
                case ManualActivationState.eEnterResponse:
                    wStep = this.enterResponse_Canvas;
                    break;
                case ManualActivationState.eDone:
                    wStep = this.doneProg_Canvas;
                    break;
                default:
                    return;
            }

            // The header marker is the step canvas background: the system highlight brush when on,
            // transparent when off.
            wStep.Background = bShow ? SystemColors.HighlightBrush : Brushes.Transparent;
        }

        /// <summary>
        /// Sets applications current active panel to element
        /// </summary>
        /// <param name="element"></param>
        protected void SetActivePanel(ManualActivationState element)
        {
            // Only the content panels switch here; callers clear and set the header markers
            // themselves around this call.
            ShowPanelState(currentActivePanel, false);
            currentActivePanel = element;
            ShowPanelState(element, true);
        }

        #region Constructors
        public ManualActivationWizard(string activation_id)
        {
            this.InitializeComponent();
            currentActivePanel = ManualActivationState.eStart;
            this.Closing += new CancelEventHandler(ManualActivationWizard_Closing);

            sActID.Text = activation_id;

            startActivation_Canvas.Visibility = Visibility.Visible;
            generateToken_Canvas.Visibility = Visibility.Hidden;
            requestAuth_Canvas.Visibility = Visibility.Hidden;
            enterAuth_Canvas.Visibility = Visibility.Hidden;
            done_Canvas.Visibility = Visibility.Hidden;

            // Clears the header markers of every step after the first, so eStart's marker keeps
            // whatever background the XAML gives it. The loop walks the integer range, and any
            // value in it without a matching case falls to the default branch and is ignored.
            for (int iShowPlane = (int)ManualActivationState.eGenRequestCode;
                 iShowPlane <= (int)ManualActivationState.eDone; iShowPlane++)
            {

                ShowManualActivationState((ManualActivationState)iShowPlane, false);
            }

        }
        public ManualActivationWizard()
        {
            
            this.InitializeComponent();
            this.Closing += new CancelEventHandler(ManualActivationWizard_Closing);


            // currentActivePanel keeps its default enum value here, and no panel visibility is set
            // in code.
            if (this.event_updateView != null)
                this.event_updateView(this);


            return;
        }
        #endregion
        /// <summary>
        /// Raises event_updateView; nothing in the window changes unless a handler calls back into
        /// it.
        /// </summary>
        public void updateView()
        {
            if (this.event_updateView != null)
                this.event_updateView(this);

            return;
        }

        private void startActivation_Next(object sender, System.Windows.RoutedEventArgs e)
        {

            // Made editable again in case ReturnShortCodeView locked an earlier request code; the
            // step change waits for that callback rather than happening here.
            sReqCode.IsReadOnly = false;

            // The empty check uses the untrimmed text, so an ID made only of spaces passes and is
            // sent as an empty string.
            if (sActID.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Activation code is empty or Invalid",
                "Fabrikam Audio Essentials Manual Licensing");
                return;
            }
            if (this.event_StartActivation != null)
                 this.event_StartActivation(this, sActID.Text.Trim());
           

        }

        private void RequestCode_Next(object sender, System.Windows.RoutedEventArgs e)
        {
            // Copies the ID and request code into the authorization step's fields, which the
            // email, file and validation paths all read from.
            rActID.Text = sActID.Text;
            rReqCode.Text = sReqCode.Text;
            sEmail.IsEnabled = true;
            // Saving to a file stays off until an email send fails.
            sFile.IsEnabled = false;

            // Clears the marker of the step being left before SetActivePanel replaces
            // currentActivePanel.
            ShowManualActivationState(currentActivePanel, false);
            SetActivePanel(ManualActivationState.eReqAuth);
            ShowManualActivationState(ManualActivationState.eReqAuth, true);
            this.eEmailText.Focus();
 
        }

        private void sEmail_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The address and its confirmation must both be filled in; the untrimmed texts are
            // compared, and the trimmed address is what gets validated.
            if (cEmailText.Text == "" || eEmailText.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Please enter your email address.",
                    "Fabrikam Audio Essentials Manual Licensing");
                return;
            }
            // Equal ignoring case is enough. The validation result returns through
            // ManualActivationController_event_EmailValidationView, which then raises
            // event_sendEmail.
            if (! cEmailText.Text.Equals(eEmailText.Text, StringComparison.OrdinalIgnoreCase))
            {
                System.Windows.Forms.MessageBox.Show("Email addresses do not match. Please try again.",
                    "Fabrikam Audio Essentials Manual Licensing");
                return;
            }
            //validate the email address
            if (this.event_ValidateEmail != null)
                this.event_ValidateEmail(this, eEmailText.Text.Trim());

        }
        
        private void SaveToFile(String filename)
        {
            String sEVal = "Fabrikam Audio Essentials activation request\r\n\r\n";
            // Takes the second '/'-separated piece of the ID, so "ABC/123/X" writes 123. Text
            // without any '/' makes Split return one element, and indexing [1] then throws
            // IndexOutOfRangeException before the file is opened.
            sEVal += string.Format("Activation ID: {0}\r\nManual Activation Request Code: {1}",
                rActID.Text.Split('/')[1], rReqCode.Text);
            // The StreamWriter constructor creates the file, or overwrites it if it already
            // exists.
            TextWriter tw = new StreamWriter(filename);
            tw.Write(sEVal);
            // close the stream
            tw.Flush();
            tw.Close();


        }
        //save email to a text file instead of sending it
        private void sFile_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
            dlg.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // The dialog result is not read; cancelling leaves FileName empty, which the check
            // below relies on.
            dlg.ShowDialog();
            //retrievethe filename

            if (dlg.FileName != "")
            {
                SaveToFile(dlg.FileName);
                System.Windows.Forms.DialogResult dlgResult;

                dlgResult = System.Windows.Forms.MessageBox.Show("Please email the saved text file to Fabrikam Customer Service. " +
                    "Fabrikam Customer Service Email address: ManualActivation@fabrikam.example",
                     "Fabrikam Audio Essentials Manual Licensing", System.Windows.Forms.MessageBoxButtons.OK);
                // Once the user acknowledges the message, the wizard moves on to the response step
                // with an empty response field.
                if (dlgResult == System.Windows.Forms.DialogResult.OK)
                {

                    ResCode.Text = "";

                    ShowManualActivationState(currentActivePanel, false);
		            SetActivePanel(ManualActivationState.eEnterResponse);
                    ShowManualActivationState(ManualActivationState.eEnterResponse, true);
                    ResCode.Focus();

                }

                 
            }


        }
        //type in the response code to activate
        private void Activate_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            // Only a completely empty field is rejected. The trimmed code goes to event_enterAuth,
            // and its result returns through ManualActivationController_event_ActivateView.
            if (ResCode.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Response code is empty or Invalid",
                    "Fabrikam Audio Essentials Manual Licensing");
                return;
            }
            if (this.event_enterAuth != null)
                this.event_enterAuth(this, ResCode.Text.Trim());

        }


        private void Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Set first so that the Closing handler raised by Close below skips event_CloseView.
            sClosed = true;
            // Raises eAS_Genuine when sActivate is false and eAS_Unknown when it is true.
            if ( !sActivate )
            {
                if (this.event_Close != null)
                    this.event_Close(this, AP_Status.eAS_Genuine);
            }
            else
            {
                if (this.event_Close != null)
                    this.event_Close(this, AP_Status.eAS_Unknown);
            }
            // The Closing handler then runs and may raise event_Close a second time, depending on
            // currentActivePanel and sActivate.
            this.Close();
        }
        private void ManualActivationWizard_Closing(object sender, CancelEventArgs e)
        {
            // The arguments come in the order step, activation ID, request code, response code,
            // which is the order currentStatusView reads from objs[0] to objs[3].
            if ((!sClosed) && (this.event_CloseView != null))
                this.event_CloseView(this, currentActivePanel, 
                                            sActID.Text.Trim(), 
                                            sReqCode.Text.Trim(), 
                                            ResCode.Text.Trim());

            // Any step other than done reports eAS_Unknown. The done step reports eAS_Genuine only
            // while sActivate is false, and reports nothing otherwise.
            if ( currentActivePanel != ManualActivationState.eDone )
            {
                if (this.event_Close != null)
                    this.event_Close(this, AP_Status.eAS_Unknown);
            }
            else if (currentActivePanel == ManualActivationState.eDone && !sActivate)
            {
                if (this.event_Close != null)
                    this.event_Close(this, AP_Status.eAS_Genuine);
            }
        }

        public void ManualActivationController_event_sendEmailView(object sender, bool result)
        {
            if (result)
            {
                // After a successful send, sending is switched off and the response field is
                // cleared before the wizard moves to the response step.
                sEmail.IsEnabled = false;

                ResCode.Text = "";

                ShowManualActivationState(currentActivePanel, false);
                SetActivePanel(ManualActivationState.eEnterResponse);
                ShowManualActivationState(ManualActivationState.eEnterResponse, true);

                ResCode.Focus();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Sending Email failed, Please click Save To File Button and email the saved text file to Fabrikam Customer Service. Email address: ManualActivation@fabrikam.example",
                   "Fabrikam Audio Essentials Manual Licensing");

                // On failure the wizard stays on this step, and the file option becomes available.
                sFile.IsEnabled = true;
            }
        }
        //show the request code generated for the manual activation
        public void ManualActivationController_event_ReturnShortCodeView(object sender, string short_code)
        {
           
            // An empty code sends the wizard back to the start panel and lights the start marker;
            // the marker of the step in force is not cleared here.
            if (short_code == "")
            {
                System.Windows.Forms.MessageBox.Show("ERROR:Request code is Invalid, Please try again",
                   "Fabrikam Audio Essentials Manual Licensing");
                SetActivePanel(ManualActivationState.eStart);
                ShowManualActivationState(ManualActivationState.eStart, true);
                return;
            }

            sReqCode.Text = short_code;

            // Clears the start marker by name, which matches the step this callback follows.
            ShowManualActivationState(ManualActivationState.eStart, false);
	        SetActivePanel(ManualActivationState.eGenRequestCode);
	        ShowManualActivationState(ManualActivationState.eGenRequestCode, true);
            // The code is shown but can no longer be edited until startActivation_Next unlocks it.
            sReqCode.IsReadOnly = true;
        }

        public void ManualActivationController_event_currentStatusView(object sender, Object[] objs)
        {
            ///set one state to visible and the rest to hidden 
            for (int i = (int)ManualActivationState.eStart; 
                            i <= (int)ManualActivationState.eDone; i++)
            {
                // objs[0] must hold a ManualActivationState. Only the matching step gets its panel
                // and header marker shown, and every other step is cleared.
                if ((ManualActivationState)objs[0] == (ManualActivationState)i)
                {
                    ShowPanelState((ManualActivationState)i, true);
                    ShowManualActivationState((ManualActivationState)i, true);
                }
                else
                {
                    ShowPanelState((ManualActivationState)i, false);
                    ShowManualActivationState((ManualActivationState)i, false);
                }
            }

            currentActivePanel = (ManualActivationState)objs[0];
            
            // The remaining entries are cast to String per step, so objs needs two entries for
            // eStart, three for eGenRequestCode and eReqAuth, and four for eEnterResponse, e.g.
            // {eEnterResponse, "ABC/123", "RC1", ""}. A shorter array throws
            // IndexOutOfRangeException, and a non-string entry throws InvalidCastException.
            switch (currentActivePanel)
            {
                case ManualActivationState.eStart:
                    sActID.Text = (String) objs[1];
                    break;
                case ManualActivationState.eGenRequestCode:
                    sActID.Text = (String)objs[1];
                    sReqCode.Text = (String)objs[2];
                    break;
                case ManualActivationState.eReqAuth:
                    rActID.Text = (String)objs[1];
                    rReqCode.Text = (String)objs[2];
                    sEmail.IsEnabled = true;
                    sFile.IsEnabled = false;
                    this.eEmailText.Focus();
                    break;
                case ManualActivationState.eEnterResponse:
                    rActID.Text = (String)objs[1];
                    rReqCode.Text = (String)objs[2];
                    ResCode.Text = (String)objs[3];
                    this.ResCode.Focus();
                    break;
 
                case ManualActivationState.eDone:
                    // This is the only place sActivate becomes true, which changes what
                    // Close_Click and the Closing handler report.
                    sActivate = true;
                    break;
                default:
                    break;
            }
            
            
        }

        public void ManualActivationController_event_ActivateView(object sender, AP_Status status)
        {
            // Answering No leaves the wizard on its current step, and statuses other than these
            // three are ignored.
            if (status == AP_Status.eAS_Invalid || status == AP_Status.eAS_Unknown)
            {
                System.Windows.Forms.DialogResult dlgResult;

                dlgResult = System.Windows.Forms.MessageBox.Show("Manual Activation Failed, " +
                    "Do you want to start Manual Activation Process Again?",
                   "Fabrikam Audio Essentials Manual Licensing", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dlgResult == System.Windows.Forms.DialogResult.Yes)
                {
                    ShowManualActivationState(currentActivePanel, false);
                    SetActivePanel(ManualActivationState.eStart);
                    ShowManualActivationState(ManualActivationState.eStart, true);
                }
            }
            else if (status == AP_Status.eAS_Genuine )
            {
                ShowManualActivationState(currentActivePanel, false);
                SetActivePanel(ManualActivationState.eDone);
                ShowManualActivationState(ManualActivationState.eDone, true);
            }
        }

        public void ManualActivationController_event_EmailValidationView(object sender, bool result)
        {
            if (result)
            {
                // Stops only when both fields are empty; one filled field is enough to continue.
                if (rActID.Text == "" && rReqCode.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("Activation ID/Requestcode is Invalid.",
                   "Fabrikam Audio Essentials Manual Licensing");

                    return;
                }
                // The array order is activation ID, request code, email, and the send result
                // returns through ManualActivationController_event_sendEmailView.
                String[] info = new String[3] { rActID.Text.Trim(), rReqCode.Text.Trim(), eEmailText.Text.Trim() };
                if (this.event_sendEmail != null)
                    this.event_sendEmail(this, info);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Email address is Invalid",
                   "Fabrikam Audio Essentials Manual Licensing");
            }
        }
    }
}
