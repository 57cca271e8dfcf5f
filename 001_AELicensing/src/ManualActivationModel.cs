using System;
using System.Net.Mail;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Model of the manual (offline) activation wizard: validates the e-mail address, makes the
    /// request code, sends it, activates with the response code, and keeps the wizard's step under
    /// HKCU\Software\SRS Labs\SRS Audio Essentials so that an unfinished activation resumes.
    /// </summary>
    public class ManualActivationModel : IManualActivationModel
    {
        #region Declarations

        private const string RegistryPath = @"Software\SRS Labs\SRS Audio Essentials";
        private const string SupportEmail = "ManualActivation@fabrikam.example";
        private Activation.Activation m_activation;
        public int m_LicenseToken;

        /// <summary>
        /// The activation ID the request code was made for.
        /// </summary>
        public string ActivationID { get; private set; }

        /// <summary>
        /// The request code the user sends for authorization.
        /// </summary>
        public string ManualShortCode { get; private set; }

        /// <summary>
        /// The response code the user entered.
        /// </summary>
        public string ResponseCode { get; private set; }

        #endregion Declarations

        #region Constructor

        public ManualActivationModel()
        {
            m_activation = new Activation.Activation(null, null);
            ActivationID = "";
            ManualShortCode = "";
            ResponseCode = "";
        }

        #endregion Constructor

        #region Model Events

        public event DManualActivationModel.EmailValidation event_EmailValidation;
        public event DManualActivationModel.Activate event_Activate;
        public event DManualActivationModel.SendEmail event_sendEmail;
        public event DManualActivationModel.ReturnShortcode event_ReturnShortCode;
        public event DManualActivationModel.GetCurrentState event_currentStatus;

        /// <summary>
        /// Reports whether val looks like an e-mail address (name@domain.tld).
        /// </summary>
        public void IsEmail(object sender, string val)
        {
            bool result = (val != null) && Regex.IsMatch(val.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s.]+$");
            if (event_EmailValidation != null)
            {
                event_EmailValidation(this, result);
            }
        }

        /// <summary>
        /// Makes the request code for an activation ID "PREFIX/key". An ID without a known product
        /// prefix gives an empty code, which the wizard reports as invalid.
        /// </summary>
        public void ManualActivationController_event_reqShortCode(object sender, string actID)
        {
            ActivationID = actID;
            ManualShortCode = "";
            if (ActivationModel.GetActivatedProductType(actID) != 0)
            {
                ManualShortCode = m_activation.GenerateShortCode();
            }
            if (event_ReturnShortCode != null)
            {
                event_ReturnShortCode(this, ManualShortCode);
            }
        }

        /// <summary>
        /// Mails { activation ID, request code, user's e-mail } to customer service through the SMTP
        /// server of the application's configuration (system.net/mailSettings). Without one, or
        /// when sending fails, the result is false and the wizard offers to save to a file.
        /// </summary>
        public void ManualActivationController_event_reqSendEmail(object sender, string[] Info)
        {
            bool result = false;
            try
            {
                string body = string.Format("Activation ID: {0}\r\nManual Activation Request Code: {1}", Info[0], Info[1]);
                using (SmtpClient client = new SmtpClient())
                {
                    client.Send(Info[2], SupportEmail, "Audio Essentials activation request", body);
                }
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            if (event_sendEmail != null)
            {
                event_sendEmail(this, result);
            }
        }

        public void ManualActivationController_event_reqActivate(object sender, string responseCode)
        {
            DoManualActivate(responseCode);
        }

        public void ManualActivationController_event_reqCurrentState(object sender)
        {
            RequestCurrentState(ActivationID);
        }

        #endregion Model Events

        #region Methods

        /// <summary>
        /// Activates with the response code and reports the status (the token is kept in
        /// m_LicenseToken).
        /// </summary>
        public void DoManualActivate(string responseCode)
        {
            ResponseCode = responseCode;
            AP_Status status = m_activation.ManualActivation(responseCode);
            m_LicenseToken = m_activation.LicenseToken;
            if (event_Activate != null)
            {
                event_Activate(this, status);
            }
        }

        /// <summary>
        /// Reports the saved step { state, activation ID, request code, response code } when a
        /// manual activation was left unfinished, else the start step with actID.
        /// </summary>
        public void RequestCurrentState(string actID)
        {
            ManualActivationState state = ManualActivationState.eStart;
            ActivationID = actID ?? "";
            if (m_activation.IsManualActivation())
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryPath))
                {
                    state = (ManualActivationState)(int)key.GetValue("ManualActivationState", 0);
                    ActivationID = (string)key.GetValue("ActivationID", "");
                    ManualShortCode = (string)key.GetValue("RequestCode", "");
                    ResponseCode = (string)key.GetValue("ResponseCode", "");
                }
            }
            if (event_currentStatus != null)
            {
                event_currentStatus(this, new Object[] { state, ActivationID, ManualShortCode, ResponseCode });
            }
        }

        /// <summary>
        /// Saves the step the wizard was left at; ManualActivation = 1 makes the next opening
        /// resume it (see AELicSummaryController.IsManualActivation).
        /// </summary>
        public void SaveManualActivationState(ManualActivationState lastState, string actID, string requestCode, string responseCode)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryPath))
            {
                key.SetValue("ManualActivation", 1, RegistryValueKind.DWord);
                key.SetValue("ManualActivationState", (int)lastState, RegistryValueKind.DWord);
                key.SetValue("ActivationID", actID ?? "");
                key.SetValue("RequestCode", requestCode ?? "");
                key.SetValue("ResponseCode", responseCode ?? "");
            }
        }

        /// <summary>
        /// Deletes the saved step, so the next opening starts anew.
        /// </summary>
        public void DeleteRegistryKeys()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryPath, true))
            {
                if (key == null)
                    return;
                foreach (string name in new string[] { "ManualActivation", "ManualActivationState", "ActivationID", "RequestCode", "ResponseCode" })
                {
                    key.DeleteValue(name, false);
                }
            }
        }

        /// <summary>
        /// The product named by the activation ID's prefix (0 when none).
        /// </summary>
        public AP_ProductType GetProductType()
        {
            return ActivationModel.GetActivatedProductType(ActivationID);
        }

        #endregion Methods
    }
}
