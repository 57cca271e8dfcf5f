// Stand-in for the sound driver's COM library SRSDSPProxyLib: the driver's state, kept in memory
// for the process (one driver per machine; every object of the library shares it).

using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SRSDSPProxyLib
{
    /// <summary>
    /// Settings per audio session and setting name, the output devices and the global values.
    /// </summary>
    internal static class DriverState
    {
        #region Members
        internal static readonly object m_Lock = new object();
        private static readonly Dictionary<string, int> m_Settings = new Dictionary<string, int>();

        /// <summary>Stand-in output devices: system name, friendly name, channel count.</summary>
        internal static readonly SRSCompatibleDeviceClass[] m_Devices =
        {
            new SRSCompatibleDeviceClass("StandIn.Speakers", "Speakers (Stand-in Audio)", 2),
            new SRSCompatibleDeviceClass("StandIn.Headphones", "Headphones (Stand-in Audio)", 2),
            new SRSCompatibleDeviceClass("StandIn.Surround51", "5.1 Surround (Stand-in Audio)", 6),
        };

        internal static string m_ActiveDevice = m_Devices[0].m_Name;
        internal static bool m_SRSIsDefault = false;
        internal static int m_Volume = 50;
        #endregion

        /// <summary>
        /// Stores a value for a session and setting.
        /// </summary>
        internal static void Set(int session, string setting, int value)
        {
            lock (m_Lock)
            {
                m_Settings[session + "/" + setting] = value;
            }
        }

        /// <summary>
        /// The value last stored for this session and setting; 0 when none was.
        /// </summary>
        internal static int Get(int session, string setting)
        {
            lock (m_Lock)
            {
                int value;
                m_Settings.TryGetValue(session + "/" + setting, out value);
                return value;
            }
        }

        /// <summary>
        /// Stores a value under the calling setter's name without "Set" (SetInputGain: prefix.InputGain).
        /// </summary>
        internal static void Store(string prefix, int session, int value, [CallerMemberName] string setter = "")
        {
            Set(session, prefix + "." + setter.Substring(3), value);
        }

        /// <summary>
        /// Reads the value stored under the calling getter's name without "Get".
        /// </summary>
        internal static int Load(string prefix, int session, [CallerMemberName] string getter = "")
        {
            return Get(session, prefix + "." + getter.Substring(3));
        }

        /// <summary>
        /// Forgets every setting of a closed session.
        /// </summary>
        internal static void ClearSession(int session)
        {
            lock (m_Lock)
            {
                string prefix = session + "/";
                List<string> keys = new List<string>();
                foreach (string key in m_Settings.Keys)
                {
                    if (key.StartsWith(prefix))
                        keys.Add(key);
                }
                foreach (string key in keys)
                    m_Settings.Remove(key);
            }
        }

        /// <summary>
        /// The device with this system name, or null.
        /// </summary>
        internal static SRSCompatibleDeviceClass FindDevice(string name)
        {
            foreach (SRSCompatibleDeviceClass device in m_Devices)
            {
                if (device.m_Name == name)
                    return device;
            }
            return null;
        }
    }
}
