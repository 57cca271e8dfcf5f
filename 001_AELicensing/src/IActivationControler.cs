/*
 * Declares one event, typed by a delegate nested in DActivationControler.
 */
namespace AELicensing
{
    public interface IActivationControler
    {
        event DActivationControler.ReturnActivationStatusToUI event_ActivationStatusView;
    }
}
