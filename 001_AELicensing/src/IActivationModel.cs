/*
 * Declares a single event, typed by a delegate nested in DActivationModel.
 */
using System.Windows;
using System.Windows.Markup;
using SRSDSPProxyLib;


namespace AELicensing
{
    public interface IActivationModel
    {
         event DActivationModel.retActivationStatus event_retActivationStatus;   
    }
}
