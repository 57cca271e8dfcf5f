using System;
using System.Linq;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.Windows.Forms;

using AudioEssentials.PelmeVex;
using AudioEssentials.Helpers;

namespace AudioEssentials
{
    /// <summary>
    /// Holds the global SRS settings for one audio session. Some calls go through the WCF client
    /// and some go straight through the proxy library.
    /// </summary>
    class SRSGlobal
    {
        public int AudioSession { get; set; }
        /// <summary>
        /// A single client instance is created with the object and shared by every setter and
        /// reader here.
        /// </summary>
        private AudioEssentials.PelmeVex.SRSGlobal2Client m_Client = new AudioEssentials.PelmeVex.SRSGlobal2Client();

        /// <summary>
        /// Each cache lets a setter skip a service call when the value matches the last value it
        /// sent.
        /// </summary>
        private DSPSettingMgr<SRSBypass> sBypass = new DSPSettingMgr<SRSBypass>();
        private DSPSettingMgr<SRSCurrentTech> sCurrentTech = new DSPSettingMgr<SRSCurrentTech>();
        private DSPSettingMgr<SRS_SPEAKER_CONFIG> sSpeakerConfig = new DSPSettingMgr<SRS_SPEAKER_CONFIG>();
        private DSPSettingMgr<SRSSourceMode> sSourceMode = new DSPSettingMgr<SRSSourceMode>();
        private DSPSettingMgr<SRS_SPEAKER_GEOMETRY> sSpeakerGeometry = new DSPSettingMgr<SRS_SPEAKER_GEOMETRY>();

        public SRSGlobal(int audioSession)
        {
            AudioSession = audioSession;
        }

        /// <summary>
        /// Releases the service client when this session's object is dropped; the session is closed
        /// by then, so nothing still in flight is wanted.
        /// </summary>
        public void Close()
        {
            m_Client.Abort();
        }

        /// <summary>
        /// This is to set the WOW state. If you want to use the global on/off,
        /// call this function. 
        /// </summary>
        /// <param name="bypass"></param>
        public void SetBypass(SRSBypass bypass)
        {
            // The cache is set before the async call; if the call fails, its completion resets
            // the gate so the same value is sent again.
            if (sBypass.IsSameValue(bypass))
                return;

            sBypass.Value = bypass;

            // This attaches for this call and detaches once the call has finished.
            m_Client.SetBypassCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetBypassCompleted);
            m_Client.SetBypassAsync(AudioSession, bypass);
        }

        void m_Client_SetBypassCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetBypassCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetBypassCompleted);
            if (e.Error != null)
                sBypass.ResetGate();
        }

        /// <summary>
        /// This is to set the way the audio will be processed. This is 
        /// necessary to reduce crackling sounds in the speakers.
        /// </summary>
        /// <param name="tech"></param>
        public void SetCurrentTech(SRSCurrentTech tech)
        {
            if (sCurrentTech.IsSameValue(tech))
                return;

            sCurrentTech.Value = tech;

            m_Client.SetCurrentTechCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetCurrentTechCompleted);
            m_Client.SetCurrentTechAsync(AudioSession, tech);

        }

        void m_Client_SetCurrentTechCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetCurrentTechCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetCurrentTechCompleted);
            if (e.Error != null)
                sCurrentTech.ResetGate();

        }

        /// <summary>
        /// Set the mode of the audio currently on stereo, quad etc
        /// </summary>
        /// <param name="mode"></param>
        public void SetSpeakerConfig(SRS_SPEAKER_CONFIG mode)
        {
            if (sSpeakerConfig.IsSameValue(mode))
                return;

            sSpeakerConfig.Value = mode;

            m_Client.SetSpeakerConfigCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetSpeakerConfigCompleted);
            m_Client.SetSpeakerConfigAsync(AudioSession, mode);
        }

        void m_Client_SetSpeakerConfigCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetSpeakerConfigCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetSpeakerConfigCompleted);
            if (e.Error != null)
                sSpeakerConfig.ResetGate();

        }

        /// <summary>
        /// This is to set the source mode for the audio coming from the system
        /// data coming in or Sound on demand
        /// </summary>
        /// <param name="mode"></param>
        public void SetSourceMode(SRSSourceMode mode)
        {
            if (sSourceMode.IsSameValue(mode))
                return;

            sSourceMode.Value = mode;

            m_Client.SetSourceModeCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetSourceModeCompleted);
            m_Client.SetSourceModeAsync(AudioSession, mode);
        }

        void m_Client_SetSourceModeCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetSourceModeCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetSourceModeCompleted);
            if (e.Error != null)
                sSourceMode.ResetGate();
        }

        /// <summary>
        /// This is to set the speaker geometry. Since our laptops are mostly angled
        /// we want to set the angled speaker
        /// </summary>
        /// <param name="geometry"></param>
        public void SetSpeakerGeometry(SRS_SPEAKER_GEOMETRY geometry)
        {
            if (sSpeakerGeometry.IsSameValue(geometry))
                return;

            sSpeakerGeometry.Value = geometry;

            m_Client.SetSpeakerGeometryCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetSpeakerGeometryCompleted);
            m_Client.SetSpeakerGeometryAsync(AudioSession, geometry);

        }

        void m_Client_SetSpeakerGeometryCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetSpeakerGeometryCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetSpeakerGeometryCompleted);
            if (e.Error != null)
                sSpeakerGeometry.ResetGate();
        }

        /// <summary>
        /// This will look for all of the devices that are compatible with the SRS
        /// using the interface calls not WCF since its one time call
        /// </summary>
        /// <returns></returns>
        public SRSDSPProxyLib.SRSCompatibleDeviceList GetSRSCompatibleDevices()
        {
            // This goes through the proxy library directly instead of the WCF client.
            SRSDSPProxyLib.AudioConfigurationClass audioConfig = new SRSDSPProxyLib.AudioConfigurationClass();
            try
            {
                SRSDSPProxyLib.SRSCompatibleDeviceList compatibleDevices;
                audioConfig.GetSRSCompatibleDevices(out compatibleDevices);
                return compatibleDevices;
            }
            catch (Exception e)
            {

                // Any failure is shown to the user in a message box, and then null is returned.
                MessageBox.Show(e.Message, "SRSGlobal.cs- ln:85");
                // Callers must check for null before they use the list.
                return null;
            }
        }

        private void m_Client_GetSRSCompatibleDevicesCompleted(object sender, GetSRSCompatibleDevicesCompletedEventArgs e)
        {
            
        }

        /// <summary>
        /// This setter has no cache, so every call sends the device name to the service, even when
        /// it is repeated.
        /// </summary>
        public void SetSelectedAudioDevice(string deviceName)
        {
            m_Client.SetSelectedAudioDeviceCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetSelectedAudioDeviceCompleted);
            m_Client.SetSelectedAudioDeviceAsync(AudioSession, deviceName);
        }

        void m_Client_SetSelectedAudioDeviceCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetSelectedAudioDeviceCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetSelectedAudioDeviceCompleted);
        }

        public void SetSRSAsDefaultSoundDevice()
        {
            SRSDSPProxyLib.AudioConfigurationClass aConfig = new SRSDSPProxyLib.AudioConfigurationClass();
            // The driver product is set before switching the default device, and the channel count
            // below uses the same order.
            aConfig.SetDriverProduct(ref HDAudioLabModel.const_ProductDriver);
            aConfig.DefaultToSRSSoundDevice();
        }

        /// <summary>
        /// This is a blocking call, and the array comes back exactly as the service returns it.
        /// </summary>
        public void GetPeakMeterLevel(out int[] peakLevel)
        {
            peakLevel = m_Client.GetPeakMeter();
        }

        public int GetMasterVolumeLevel()
        {
            return m_Client.GetMasterVolumeLevel();
        }

        /// <summary>
        /// This call is synchronous, unlike the cached async setters, and it is sent every time
        /// with no skip check.
        /// </summary>
        public void SetMasterVolumeLevel(int Level)
        {
            m_Client.SetMasterVolumeLevel(Level);
        }

        public int GetNumDeviceChannels()
        {
            // If the proxy does not write to it, this starts at 0 and is returned as 0.
            int numDeviceChannels = 0;
            var aConfig = new SRSDSPProxyLib.AudioConfigurationClass();
            aConfig.SetDriverProduct(ref HDAudioLabModel.const_ProductDriver);
            aConfig.GetDeviceChannelCount(ref numDeviceChannels);

            return numDeviceChannels;
        }

    }
}
