// Stand-in for the sound driver's COM library SRSDSPProxyLib: global settings, volume, peak meter
// and the output devices.

using System;

namespace SRSDSPProxyLib
{
    /// <summary>
    /// Picks the driver product an object talks to.
    /// </summary>
    public interface ISRSDriverSelect
    {
        /// <summary>Selects the driver product by its GUID.</summary>
        void SetDriverProduct(ref Guid product);
    }

    /// <summary>
    /// Global driver settings.
    /// </summary>
    public interface SRSGlobal
    {
        /// <summary>Turns processing bypass on (SRSBypass_Enabled) or off.</summary>
        void SetBypass(int audioSession, SRSBypass bypass);
        /// <summary>Selects the technology in use.</summary>
        void SetCurrentTech(int audioSession, SRSCurrentTech tech);
        /// <summary>Sets the speaker configuration.</summary>
        void SetSpeakerConfig(int audioSession, SRS_SPEAKER_CONFIG config);
        /// <summary>Sets the kind of source material.</summary>
        void SetSourceMode(int audioSession, SRSSourceMode mode);
        /// <summary>Sets the speaker geometry.</summary>
        void SetSpeakerGeometry(int audioSession, SRS_SPEAKER_GEOMETRY geometry);
        /// <summary>Sets the master volume.</summary>
        void SetVolumeLevel(int level);
        /// <summary>Reads the master volume.</summary>
        void GetVolumeLevel(out int level);
        /// <summary>Fills the caller's slots with the channels' peak levels.</summary>
        void GetPeakMeter(int[] levels);
        /// <summary>Reports a media player window shown or hidden since the last call.</summary>
        void CheckMediaPlayerStateEx(out MediaPlayerStateChange state, out int hwnd);
    }

    /// <summary>
    /// The driver's global object.
    /// </summary>
    public class SRSGlobalClass : SRSGlobal, ISRSDriverSelect
    {
        private Guid m_DriverProduct;

        /// <summary>Selects the driver product by its GUID.</summary>
        public void SetDriverProduct(ref Guid product)
        {
            m_DriverProduct = product;
        }

        /// <summary>Turns processing bypass on (SRSBypass_Enabled) or off.</summary>
        public void SetBypass(int audioSession, SRSBypass bypass)
        {
            DriverState.Store("Global", audioSession, (int)bypass);
        }

        /// <summary>Selects the technology in use.</summary>
        public void SetCurrentTech(int audioSession, SRSCurrentTech tech)
        {
            DriverState.Store("Global", audioSession, (int)tech);
        }

        /// <summary>Sets the speaker configuration.</summary>
        public void SetSpeakerConfig(int audioSession, SRS_SPEAKER_CONFIG config)
        {
            DriverState.Store("Global", audioSession, (int)config);
        }

        /// <summary>Sets the kind of source material.</summary>
        public void SetSourceMode(int audioSession, SRSSourceMode mode)
        {
            DriverState.Store("Global", audioSession, (int)mode);
        }

        /// <summary>Sets the speaker geometry.</summary>
        public void SetSpeakerGeometry(int audioSession, SRS_SPEAKER_GEOMETRY geometry)
        {
            DriverState.Store("Global", audioSession, (int)geometry);
        }

        /// <summary>Sets the master volume.</summary>
        public void SetVolumeLevel(int level)
        {
            DriverState.m_Volume = level;
        }

        /// <summary>Reads the master volume.</summary>
        public void GetVolumeLevel(out int level)
        {
            level = DriverState.m_Volume;
        }

        /// <summary>Nothing plays on the stand-in devices, so every level is 0.</summary>
        public void GetPeakMeter(int[] levels)
        {
            Array.Clear(levels, 0, levels.Length);
        }

        /// <summary>No media player runs here: no change, no window.</summary>
        public void CheckMediaPlayerStateEx(out MediaPlayerStateChange state, out int hwnd)
        {
            state = MediaPlayerStateChange.MediaPlayerStateChange_None;
            hwnd = 0;
        }
    }

    /// <summary>
    /// Output device selection.
    /// </summary>
    public interface IAudioConfiguration2
    {
        /// <summary>The output devices the driver can render to.</summary>
        void GetSRSCompatibleDevices(out SRSCompatibleDeviceList devices);
        /// <summary>Selects an output device by its system name.</summary>
        void SetActiveDevice(string deviceName);
        /// <summary>Selects an output device by its system name for a session.</summary>
        void SetActiveDevice2(int audioSession, string deviceName);
        /// <summary>Makes the driver's sound device the system default.</summary>
        void DefaultToSRSSoundDevice();
        /// <summary>Makes the driver's sound device the system default for a session.</summary>
        void DefaultToSRSSoundDevice2(int audioSession);
        /// <summary>Positive when no audio plays.</summary>
        void GetAudioIsIdle(ref int idle);
        /// <summary>Channel count of the active device.</summary>
        void GetDeviceChannelCount(ref int channels);
    }

    /// <summary>
    /// The driver's audio configuration object.
    /// </summary>
    public class AudioConfigurationClass : IAudioConfiguration2, ISRSDriverSelect
    {
        private Guid m_DriverProduct;

        /// <summary>Selects the driver product by its GUID.</summary>
        public void SetDriverProduct(ref Guid product)
        {
            m_DriverProduct = product;
        }

        /// <summary>The stand-in output devices.</summary>
        public void GetSRSCompatibleDevices(out SRSCompatibleDeviceList devices)
        {
            devices = new SRSCompatibleDeviceListClass();
        }

        /// <summary>Selects a listed device; an unknown name leaves the choice as it was.</summary>
        public void SetActiveDevice(string deviceName)
        {
            if (DriverState.FindDevice(deviceName) != null)
                DriverState.m_ActiveDevice = deviceName;
        }

        /// <summary>Selects a listed device; the choice is the driver's, whichever session makes it.</summary>
        public void SetActiveDevice2(int audioSession, string deviceName)
        {
            SetActiveDevice(deviceName);
        }

        /// <summary>Makes the driver's sound device the system default.</summary>
        public void DefaultToSRSSoundDevice()
        {
            DriverState.m_SRSIsDefault = true;
        }

        /// <summary>Makes the driver's sound device the system default.</summary>
        public void DefaultToSRSSoundDevice2(int audioSession)
        {
            DefaultToSRSSoundDevice();
        }

        /// <summary>Nothing plays on the stand-in devices: 1 (idle).</summary>
        public void GetAudioIsIdle(ref int idle)
        {
            idle = 1;
        }

        /// <summary>Channel count of the active device.</summary>
        public void GetDeviceChannelCount(ref int channels)
        {
            channels = DriverState.FindDevice(DriverState.m_ActiveDevice).m_Channels;
        }
    }

    /// <summary>
    /// List of output devices.
    /// </summary>
    public interface ISRSCompatibleDeviceList
    {
        /// <summary>Number of devices.</summary>
        void GetCount(out int count);
        /// <summary>The device at an index from 0.</summary>
        void GetDeviceAt(int index, out SRSCompatibleDevice device);
    }

    /// <summary>
    /// List of output devices.
    /// </summary>
    public interface SRSCompatibleDeviceList : ISRSCompatibleDeviceList
    {
    }

    /// <summary>
    /// The stand-in's fixed list of output devices.
    /// </summary>
    public class SRSCompatibleDeviceListClass : SRSCompatibleDeviceList
    {
        /// <summary>Number of devices.</summary>
        public void GetCount(out int count)
        {
            count = DriverState.m_Devices.Length;
        }

        /// <summary>The device at an index from 0.</summary>
        public void GetDeviceAt(int index, out SRSCompatibleDevice device)
        {
            device = DriverState.m_Devices[index];
        }
    }

    /// <summary>
    /// One output device.
    /// </summary>
    public interface ISRSCompatibleDevice
    {
        /// <summary>The device's system name.</summary>
        void GetDeviceName(out string name);
        /// <summary>The name shown to the user.</summary>
        void GetFriendlyDeviceName(out string name);
        /// <summary>Selects this device as the driver's output.</summary>
        void SetActiveDevice();
    }

    /// <summary>
    /// One output device.
    /// </summary>
    public interface SRSCompatibleDevice : ISRSCompatibleDevice
    {
    }

    /// <summary>
    /// A stand-in output device.
    /// </summary>
    public class SRSCompatibleDeviceClass : SRSCompatibleDevice
    {
        internal readonly string m_Name;
        internal readonly string m_FriendlyName;
        internal readonly int m_Channels;

        internal SRSCompatibleDeviceClass(string name, string friendlyName, int channels)
        {
            m_Name = name;
            m_FriendlyName = friendlyName;
            m_Channels = channels;
        }

        /// <summary>The device's system name.</summary>
        public void GetDeviceName(out string name)
        {
            name = m_Name;
        }

        /// <summary>The name shown to the user.</summary>
        public void GetFriendlyDeviceName(out string name)
        {
            name = m_FriendlyName;
        }

        /// <summary>Selects this device as the driver's output.</summary>
        public void SetActiveDevice()
        {
            DriverState.m_ActiveDevice = m_Name;
        }
    }
}
