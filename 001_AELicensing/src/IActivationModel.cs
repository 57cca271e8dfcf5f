using System.Windows;
using System.Windows.Markup;
using Interop.SRSDSPProxyLib;


namespace AELicensing
{
    public interface IActivationModel
    {
         /// <summary>
         /// Subscribers bind to the delegate nested in DActivationModel, so keep its signature
         /// stable.
         /// </summary>
         event DActivationModel.retActivationStatus event_retActivationStatus;   
    }
}
