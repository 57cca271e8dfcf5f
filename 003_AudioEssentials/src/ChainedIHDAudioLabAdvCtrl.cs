/*
 * Combines several advanced-control objects into one. Every command and the headphone-mode setter
 * go to each added control in the order they were added, while the view and the headphone-mode
 * read come from the first one only. Each inner control's change events are caught and raised
 * again from this object with the same setting, so listeners subscribe once here and see this
 * object as the sender. AddInterface must run before ViewUserControl is read, and a control's
 * events are forwarded only after it has been added.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using AudioEssentials;

namespace AudioEssentials
{
    public class ChainedIHDAudioLabAdvCtrl : IHDAudioLabAdvCtrl
    {
        /// <summary>
        /// Order of addition matters: index 0 supplies the view and the headphone-mode read, and
        /// every broadcast walks the list from first to last.
        /// </summary>
        protected List<IHDAudioLabAdvCtrl> m_interfaceList = new List<IHDAudioLabAdvCtrl>();

        public UserControl ViewUserControl
        {
            get
            {
                // With an empty list this indexer throws ArgumentOutOfRangeException;
                // CSHeadphoneModeEnabled checks the count, but this property does not.
                return (m_interfaceList[0].ViewUserControl);
            }
        }

        public void AddInterface(IHDAudioLabAdvCtrl interf)
        {
            #region add event handlers            
            // Handlers are attached before the control joins the list. Adding the same control
            // twice attaches every handler twice, so its events are forwarded twice and each
            // broadcast reaches it twice.
            interf.event_SRSCenterChanged += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_SRSCenterChanged);
            interf.event_SRSDefinitionChanged += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_SRSDefinitionChanged);
            interf.event_SRSFocusChanged += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_SRSFocusChanged);
            interf.event_SRSLimiterChanged += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_SRSLimiterChanged);
            interf.event_SRSSpaceChanged += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_SRSSpaceChanged);
            interf.event_SRSSpeakerSizeChanged += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_SRSSpeakerSizeChanged);
            interf.event_SRSTruBassChanged += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_SRSTruBassChanged);
            interf.event_SRSTruVolumeChanged += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_SRSTruVolumeChanged);
            interf.event_CloseAdvCtrls += new HDAudioLabAdvCtrl.SRSSettingsChangeEvent(interf_event_CloseAdvCtrls);
            #endregion

            m_interfaceList.Add(interf);

        }

        void interf_event_CloseAdvCtrls(object sender, SRSSettings newSetting)
        {
            // The null check skips forwarding when nobody has subscribed; the inner sender is
            // dropped and this object is passed instead, with the setting unchanged.
            if (event_CloseAdvCtrls != null)
            {
                event_CloseAdvCtrls(this, newSetting);
            }

        }

        void interf_event_SRSTruVolumeChanged(object sender, SRSSettings newSetting)
        {
            if (event_SRSTruVolumeChanged != null)
            {
                event_SRSTruVolumeChanged(this, newSetting);
            }
        }

        void interf_event_SRSTruBassChanged(object sender, SRSSettings newSetting)
        {
            // Every forwarder has the same shape: an event from any inner control is raised here
            // once, with nothing to show which control sent it.
            if (event_SRSTruBassChanged != null)
            {
                event_SRSTruBassChanged(this, newSetting);
            }

        }

        void interf_event_SRSSpeakerSizeChanged(object sender, SRSSettings newSetting)
        {
            if (event_SRSSpeakerSizeChanged != null)
            {
                event_SRSSpeakerSizeChanged(this, newSetting);
            }
        }

        void interf_event_SRSSpaceChanged(object sender, SRSSettings newSetting)
        {
            if (event_SRSSpaceChanged != null)
            {
                event_SRSSpaceChanged(this, newSetting);
            }
        }

        void interf_event_SRSLimiterChanged(object sender, SRSSettings newSetting)
        {
            if (event_SRSLimiterChanged != null)
            {
                event_SRSLimiterChanged(this, newSetting);
            }
        }

        void interf_event_SRSFocusChanged(object sender, SRSSettings newSetting)
        {
            if (event_SRSFocusChanged != null)
            {
                event_SRSFocusChanged(this, newSetting);
            }
        }

        void interf_event_SRSDefinitionChanged(object sender, SRSSettings newSetting)
        {
            if (event_SRSDefinitionChanged != null)
            {
                event_SRSDefinitionChanged(this, newSetting);
            }
        }

        void interf_event_SRSCenterChanged(object sender, SRSSettings newSetting)
        {
            if (event_SRSCenterChanged != null)
            {
                event_SRSCenterChanged(this, newSetting);
            }
        }

        /// <summary>
        /// The setters below never raise these events themselves; they are raised only by the
        /// forwarding handlers above.
        /// </summary>
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSSpaceChanged;
        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSCenterChanged;

        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSTruBassChanged;

        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSSpeakerSizeChanged;

        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSFocusChanged;

        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSDefinitionChanged;

        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSLimiterChanged;

        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_SRSTruVolumeChanged;

        public event HDAudioLabAdvCtrl.SRSSettingsChangeEvent event_CloseAdvCtrls;


        public bool CSHeadphoneModeEnabled
        {
            get
            {
                // Example: with controls A and B added and A reporting true, the getter returns
                // true whatever B holds; with none added it returns false.
                if (m_interfaceList.Count > 0)
                {
                    return m_interfaceList[0].CSHeadphoneModeEnabled;
                }

                return false;
            }

            set
            {
                // Writes to every control so that each holds the value the getter later reads from
                // the first.
                foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
                {
                    inf.CSHeadphoneModeEnabled = value;
                }
            }
        }

        public void EnableSetting(bool bEnable, SRSSettings.SettingMask settingMask)
        {
            // With an empty list, this method and each setter below do nothing. An exception from
            // one control stops the loop before the later ones are reached.
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.EnableSetting(bEnable, settingMask);
            }
        }

        public void SetSpaceLevel(int lval)
        {
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.SetSpaceLevel(lval);
            }
        }

        public void SetCenterLevel(int lval)
        {
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.SetCenterLevel(lval);
            }
        }

        public void SetTrubassLevel(int lval)
        {
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.SetTrubassLevel(lval);
            }
        }

        /// <summary>
        /// The size travels as a plain int; any mapping to a speaker size is left to each control.
        /// </summary>
        public void SetSpeakerSize(int lval)
        {
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.SetSpeakerSize(lval);
            }
        }

        public void SetFocusLevel(int lval)
        {
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.SetFocusLevel(lval);
            }
        }

        public void SetDefinitionLevel(int lval)
        {
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.SetDefinitionLevel(lval);
            }
        }

        public void SetLimiterLevel(int lval)
        {
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.SetLimiterLevel(lval);
            }
        }

        public void SetTruVolume(int lval)
        {
            foreach (IHDAudioLabAdvCtrl inf in m_interfaceList)
            {
                inf.SetTruVolume(lval);
            }
        }
    }
}
