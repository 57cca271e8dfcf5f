/*
 * Declares five events for the manual activation model, each typed by a delegate nested in
 * DManualActivationModel.
 */
using SRSDSPProxyLib;
using AEUsage;

namespace AELicensing
{
    public interface IManualActivationModel
    {
        event DManualActivationModel.EmailValidation event_EmailValidation;
        event DManualActivationModel.Activate event_Activate;
        event DManualActivationModel.SendEmail event_sendEmail;
        event DManualActivationModel.ReturnShortcode event_ReturnShortCode;
        /// <summary>
        /// The event name differs from its GetCurrentState delegate type.
        /// </summary>
        event DManualActivationModel.GetCurrentState event_currentStatus;
    }
}
