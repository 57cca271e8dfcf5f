/*
 * Declares the events a licensing view raises, typed by delegates nested in CAELicensingView.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using AEUsage;

namespace AELicensing
{
    public interface IAELicensingView
    {
        /// <summary>
        /// Both click events share the ViewClickEvent delegate, so one handler signature fits
        /// either.
        /// </summary>
        event CAELicensingView.ViewClickEvent event_ManualActivateButtonClick;
        event CAELicensingView.ViewClickEvent event_ActivateButtonClick;
        event CAELicensingView.AESummaryUIClose event_AELicensingUIClose;
        event CAELicensingView.InitView event_InitView;
    }
}
