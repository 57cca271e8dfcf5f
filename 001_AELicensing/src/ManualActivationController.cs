/*
 * Coordinates the manual activation wizard, with all routing set up in RegisterEvents. View events
 * become requests to the model: email validation, short-code generation, sending email, and
 * current-state lookup go through request events, while activation with a response code goes by a
 * direct call. Model results are relayed back to the matching view handlers. ShowManualActivation
 * asks the model for the current state before opening the wizard modally. If the wizard closes
 * before completion, the user either discards the saved progress or has the model save it. On a
 * DONE status, saved keys are deleted and the status, token and product type go to the owner.
 */
using System;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows;
using Microsoft.Win32;
using SRSDSPProxyLib;
using AEUsage;

namespace AELicensing
{
    public class ManualActivationController : DManualActivationControler, IManualActivationControler
    {
        #region Declarations

        /// <summary>
        /// Set only by the constructor that takes an ID. With the other constructor it stays null
        /// when passed to RequestCurrentState.
        /// </summary>
        public string activationID;

        // store references to your Model and View objects
        protected ManualActivationModel m_model;
        protected ManualActivationWizard m_view;
        /// <summary>
        /// These fields hold the values captured when the wizard closes early, which are then
        /// passed to SaveManualActivationState.
        /// </summary>
        private ManualActivationState m_lastState;
        private string m_actID;
        private string m_requestCode;
        private string m_responseCode;

        public new event ReqEmailValidation event_reqEmailValidation;
        public new event ReqManualActivate event_reqManualActivate;
        public new event RequestShortcode event_reqShortCode;
        public new event ReqGetCurrentState event_reqCurrentState;
        public new event ReqSendEmail event_reqSendEmail;
        public new event ReqActivate event_reqActivate;
        public new event ReqSaveCurrrentState event_saveCurrentState;
        public new event ReturnEmailValidationStatusUI event_EmailValidationView;
        public new event ReturnActivateStatusUI event_ActivateView;
        public new event ReturnShortcodeStatusUI event_ReturnShortCodeView;
        public new event ReturnGetCurrentStateStatusUI event_currentStatusView;
        public new event ReturnSendEmailStatusUI event_sendEmailView;

        #endregion Declarations

        #region Constructor

        /// <summary>
        /// Calls m_view.updateView() after RegisterEvents, so anything the view raises then already
        /// has a handler. The constructor that takes an ID skips this call.
        /// </summary>
        public ManualActivationController(Window parentWindow)
        {
            m_model = new ManualActivationModel();
            m_view = new ManualActivationWizard();
            m_view.Owner = parentWindow;

            RegisterEvents();
            m_view.updateView();   
         }

        public ManualActivationController(Window parentWindow, string actID)
        {
            activationID = actID;
            m_model = new ManualActivationModel();
            m_view = new ManualActivationWizard(actID);
            m_view.Owner = parentWindow;
            
            RegisterEvents();
        }

        /// <summary>
        /// Current state is requested before ShowDialog, which blocks until the wizard closes.
        /// </summary>
        public void ShowManualActivation()
        {
            m_model.RequestCurrentState(activationID);
            m_view.ShowDialog();
        }

        #endregion Constructor

        #region Controller Events

        /// <summary>
        /// Called once by each constructor; a second call would attach every handler twice. View
        /// events go to this controller, each request event goes to a model handler, each result
        /// event goes to a view handler, and model events return to the relay methods below.
        /// </summary>
        private void RegisterEvents()
        {
            //register for events in the view
            m_view.event_StartActivation += new DManualActivationView.ViewClickEvent(m_view_event_StartActivation);
            m_view.event_sendEmail += new DManualActivationView.sendManualActivationInfo(m_view_event_sendEmail);
            m_view.event_updateView += new DManualActivationView.StatusUpdate(m_view_event_updateView);
            m_view.event_enterAuth += new DManualActivationView.ViewClickEvent(m_view_event_enterAuth);
            m_view.event_CloseView += new DManualActivationView.ClosedEvent(m_view_event_CloseView);
            m_view.event_Close += new DManualActivationView.AuthorizedClose(m_view_event_Close);
            m_view.event_ValidateEmail += new DManualActivationView.ValidateEmailAddr(m_view_event_ValidateEmail);
            // register for events in the model
            event_reqEmailValidation += new ReqEmailValidation(m_model.IsEmail);
            event_reqShortCode += new RequestShortcode(m_model.ManualActivationController_event_reqShortCode);
            event_reqSendEmail += new ReqSendEmail(m_model.ManualActivationController_event_reqSendEmail);
            event_reqActivate += new ReqActivate(m_model.ManualActivationController_event_reqActivate);
            event_reqCurrentState += new ReqGetCurrentState(m_model.ManualActivationController_event_reqCurrentState);
            event_EmailValidationView += new ReturnEmailValidationStatusUI(this.m_view.ManualActivationController_event_EmailValidationView);
            event_ActivateView += new ReturnActivateStatusUI(this.m_view.ManualActivationController_event_ActivateView);
            event_currentStatusView += new ReturnGetCurrentStateStatusUI(this.m_view.ManualActivationController_event_currentStatusView);
            event_ReturnShortCodeView += new ReturnShortcodeStatusUI(this.m_view.ManualActivationController_event_ReturnShortCodeView);
            event_sendEmailView += new ReturnSendEmailStatusUI(this.m_view.ManualActivationController_event_sendEmailView);
            m_model.event_EmailValidation += new DManualActivationModel.EmailValidation(m_model_event_EmailValidation);
            m_model.event_ReturnShortCode += new DManualActivationModel.ReturnShortcode(m_model_event_ReturnShortCode);
            m_model.event_Activate += new DManualActivationModel.Activate(m_model_event_Activate);
            m_model.event_sendEmail += new DManualActivationModel.SendEmail(m_model_event_sendEmail);
            m_model.event_currentStatus += new DManualActivationModel.GetCurrentState(m_model_event_currentStatus);
        }

        /// <summary>
        /// Only a DONE status clears the saved manual state. The owner is told the status, the
        /// model's token and the product type whatever the outcome.
        /// </summary>
        void m_view_event_Close(object sender, AP_Status status)
        {
            if (status == AP_Status.AP_Status_DONE)
                m_model.DeleteRegistryKeys();
                      
            if (event_ManualActivationClose != null)
            {
                event_ManualActivationClose(this, status, m_model.m_LicenseToken, m_model.GetProductType());
            }
        }

  

        /// <summary>
        /// On a close before eDone, empty fields fall back to the model's values; for example, an
        /// empty actID becomes m_model.ActivationID. The prompt then either deletes the saved keys
        /// (Yes) or saves the four captured values. A close at eDone deletes the keys without
        /// prompting.
        /// </summary>
        void m_view_event_CloseView(object sender, ManualActivationState lastState, string actID, string requestCode, string responseCode)
        {
            if (lastState != ManualActivationState.eDone)
            {
                m_lastState = lastState;
                m_actID = (actID.Length == 0 )? m_model.ActivationID : actID;
                m_requestCode = (requestCode.Length == 0) ? m_model.ManualShortCode : requestCode;
                m_responseCode = (responseCode.Length == 0) ? m_model.ResponseCode : responseCode;
                PromptClearManualActivation dlg = new PromptClearManualActivation();
                dlg.Owner = this.m_view;
                   dlg.ShowDialog();
                    if (dlg.bClickedYes)
                    {
                        m_model.DeleteRegistryKeys();

                    }
                    else
                    {
                        m_model.SaveManualActivationState(m_lastState, m_actID, m_requestCode, m_responseCode);
                    }
            }
            else
            {
                          
                m_model.DeleteRegistryKeys();
            }
        }

        void dlg_Closed(object sender, System.EventArgs e)
        {
            PromptClearManualActivation dlg = (PromptClearManualActivation)sender;
        }

        /// <summary>
        /// Forwards the entered address to the model's IsEmail. The verdict returns to the view
        /// through m_model_event_EmailValidation.
        /// </summary>
        void m_view_event_ValidateEmail(object sender, string val)
        {
            if (event_reqEmailValidation != null)
            {
                event_reqEmailValidation(this, val);
            }
        }

        /// <summary>
        /// Calls the model directly instead of going through a request event like the other view
        /// handlers. Any status the model raises on event_Activate is relayed by
        /// m_model_event_Activate.
        /// </summary>
        void m_view_event_enterAuth(object sender, string Val)
        {
            m_model.DoManualActivate(Val);
        }

        void m_view_event_updateView(object sender)
        {
            if (event_reqCurrentState != null)
            {
                event_reqCurrentState(this);
            }
        }

        void m_view_event_sendEmail(object sender, String[] Info)
        {
            if (event_reqSendEmail != null)
            {
                event_reqSendEmail(this, Info);
            }
        }

        /// <summary>
        /// Asks the model for a short code for the given value. A code the model raises is passed
        /// on to the view by m_model_event_ReturnShortCode.
        /// </summary>
        void m_view_event_StartActivation(object sender, string Val)
        {
            if (event_reqShortCode != null)
            {
                event_reqShortCode(this, Val);
            }
        }

        /// <summary>
        /// Each relay method forwards a model result to its matching view handler and does nothing
        /// when no handler is attached.
        /// </summary>
        private void m_model_event_currentStatus(object sender, object[] objs)
        {
            if (event_currentStatusView != null)
            {
                event_currentStatusView(this, objs);
            }
        }

        private void m_model_event_sendEmail(object sender, bool result)
        {
            if (event_sendEmailView != null)
            {
                event_sendEmailView(this, result);
            }
        }

        private void m_model_event_Activate(object sender, SRSDSPProxyLib.AP_Status status)
        {
            if (event_ActivateView != null)
            {
                event_ActivateView(this, status);
            }
        }

        private void m_model_event_ReturnShortCode(object sender, string short_code)
        {
            if (event_ReturnShortCodeView != null)
            {
                event_ReturnShortCodeView(this, short_code);
            }
        }

        private void m_model_event_EmailValidation(object sender, bool result)
        {
            if (event_EmailValidationView != null)
            {
                event_EmailValidationView(this, result);
            }
        }


        /// <summary>
        /// Raised by m_view_event_Close and handled by the summary controller, which keeps the
        /// token and picks the product type.
        /// </summary>
        public delegate void ManualActivationClose(object sender, AP_Status status, int m_LicenseToken, AP_ProductType prodType);
        public new event ManualActivationClose event_ManualActivationClose;

        #endregion Controller Events

  
    }

   
}
