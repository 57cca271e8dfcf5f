/*
 * Declares seven events for the manual activation view, typed by delegates nested in
 * DManualActivationView.
 */
using System.Windows;
using System.Windows.Controls;

namespace AELicensing
{
    public interface IManualActivationView
    {
        /// <summary>
        /// event_StartActivation and event_enterAuth share the ViewClickEvent delegate, so one
        /// handler method can serve both.
        /// </summary>
        event DManualActivationView.ViewClickEvent event_StartActivation;
        event DManualActivationView.ViewClickEvent event_enterAuth;
        event DManualActivationView.AuthorizedClose event_Close;
        event DManualActivationView.StatusUpdate event_updateView;
        event DManualActivationView.ClosedEvent event_CloseView;
        event DManualActivationView.ValidateEmailAddr event_ValidateEmail;
        event DManualActivationView.sendManualActivationInfo event_sendEmail;
    }
}
