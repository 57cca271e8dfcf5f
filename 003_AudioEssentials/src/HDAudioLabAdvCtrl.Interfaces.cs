/*
 * Contracts for the advanced-settings panel and for a window that can host it. The host pushes
 * values in through the Set methods and EnableSetting. The panel reports user changes back through
 * one event per setting, passing an SRSSettings that pairs a mask with a value.
 * event_CloseAdvCtrls asks the host to close the panel.
 */
using System.Windows.Controls;

namespace AudioEssentials
{
    public interface IHDAudioLabAdvCtrl
    {
        System.Windows.Controls.UserControl ViewUserControl
        {
            get;
        }

        /// <summary>
        /// The mask picks the single control to enable or disable; in AdvControls, masks without a
        /// case change nothing.
        /// </summary>
        void EnableSetting(bool bEnable, SRSSettings.SettingMask settingMask);
        void SetSpaceLevel(int lval);
        void SetCenterLevel(int lval);
        void SetTrubassLevel(int lval);
        void SetSpeakerSize(int val);
        void SetFocusLevel(int lval);
        void SetDefinitionLevel(int lval);
        void SetLimiterLevel(int lval);
        void SetTruVolume(int lval);

        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSSpaceChanged;
        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSCenterChanged;
        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSTruBassChanged;
        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSSpeakerSizeChanged;
        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSFocusChanged;
        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSDefinitionChanged;
        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSLimiterChanged;
        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSTruVolumeChanged;

        event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_CloseAdvCtrls;


        bool CSHeadphoneModeEnabled { get; set; }

    }  
    public interface IHDAudioLabAdvCtrlWindow
    {
        System.Windows.Window Window{get;}

        bool AttachViewToWindow( UserControl uiControl );
    }



}
