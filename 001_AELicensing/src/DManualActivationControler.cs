using System;
using SRSDSPProxyLib;

namespace AELicensing
{
    /// <summary>
    /// Holds only the delegate types of the manual activation controller's events: the Req…
    /// requests go to the model, the Return…StatusUI results go to the wizard.
    /// </summary>
    public class DManualActivationControler
    {
        public delegate void ReqManualActivate(object sender, String responseCode);
        public delegate void ReqActivate(object sender, String responseCode);
        public delegate void ReqSendEmail(object sender, String[] Info);
        public delegate void ReqEmailValidation(object sender, String val);
        public delegate void RequestShortcode(object sender, String actID);
        public delegate void ReqGetCurrentState(object sender);
        public delegate void ReqSaveCurrrentState(object sender, ManualActivationState lastState, String actID, String requestCode, String responseCode);
        public delegate void ReturnEmailValidationStatusUI(object sender, bool result);
        public delegate void ReturnActivateStatusUI(object sender, AP_Status status);
        public delegate void ReturnShortcodeStatusUI(object sender, string short_code);
        public delegate void ReturnGetCurrentStateStatusUI(object sender, Object[] objs);
        public delegate void ReturnSendEmailStatusUI(object sender, bool result);
    }
}
