/*
 * Contract for the top-level application window: it hosts a view control, hands out the
 * controller, and minimizes or pops up the application, optionally in the foreground.
 */
using System.Windows;
using System.Windows.Controls;
using AudioEssentials.Helpers;

namespace AudioEssentials
{
    public interface IHDAudioLabWindow
    {
        bool AttachViewToWindow( UserControl uiControl );
        IHDAudioLabControler GetController();
        void ShowBalloonTip();
        
        void PopupApplication( bool bForeground, WatchWindow triggerWindowInfo );

        void MinimizeApplication();

        event HDAudioLabView.PowerEvent event_PowerModeChange;
        Window Window
        {
            get;
        }
    }
}
