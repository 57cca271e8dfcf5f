/*
 * Declares twelve events for the manual activation controller, each typed by a delegate nested in
 * DManualActivationControler. Seven use Req or Request delegate types and five use Return…UI
 * delegate types.
 */
using System.Windows;
using System.Windows.Controls;

namespace AELicensing
{
    public interface IManualActivationControler
    {
        /// <summary>
        /// Each event from here through event_saveCurrentState uses a Req or Request delegate type.
        /// </summary>
        event DManualActivationControler.ReqManualActivate event_reqManualActivate;
        event DManualActivationControler.ReqActivate event_reqActivate;
        event DManualActivationControler.ReqSendEmail event_reqSendEmail;
        event DManualActivationControler.ReqEmailValidation event_reqEmailValidation;
        event DManualActivationControler.RequestShortcode event_reqShortCode;
        event DManualActivationControler.ReqGetCurrentState event_reqCurrentState;
        event DManualActivationControler.ReqSaveCurrrentState event_saveCurrentState;
        /// <summary>
        /// Each event from here to the end uses a Return…UI delegate type.
        /// </summary>
        event DManualActivationControler.ReturnEmailValidationStatusUI event_EmailValidationView;
        event DManualActivationControler.ReturnActivateStatusUI event_ActivateView;
        event DManualActivationControler.ReturnShortcodeStatusUI event_ReturnShortCodeView;
        event DManualActivationControler.ReturnGetCurrentStateStatusUI event_currentStatusView;
        event DManualActivationControler.ReturnSendEmailStatusUI event_sendEmailView;
    }
}
