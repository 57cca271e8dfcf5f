/*
 * Declares two events for an activation view, using delegates nested in DActivationView.
 */
using System.Windows;
using System.Windows.Controls;

namespace AELicensing
{
    public interface IActivationView
    {
       event DActivationView.AuthorizedClose event_Close; 
       event DActivationView.ViewClickEvent event_StartActivation; 
    }
}
