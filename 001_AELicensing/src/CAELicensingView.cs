/*
 * Declares three delegate types for view events: a click, a view initialisation, and a
 * summary-window close that carries a bool result, inside a class with only an empty constructor.
 */
using System.Windows;
using System.Windows.Controls;
using SRSDSPProxyLib;

namespace AELicensing
{
    public class CAELicensingView
    {
        #region delegates and Events

        public delegate void ViewClickEvent(object sender);
        public delegate void InitView(object sender);
        public delegate void AESummaryUIClose(object sender, bool result);

        #endregion

        public CAELicensingView()
        {
        }
        
    }
}
