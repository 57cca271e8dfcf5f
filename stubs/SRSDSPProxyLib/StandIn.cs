// Stand-in for the sound driver's COM library SRSDSPProxyLib: what tests set and read.
// Nothing in the program, its configuration, a file or the date sets these; only a test's own call.

namespace SRSDSPProxyLib
{
    /// <summary>
    /// Test-only hooks of the stand-in driver.
    /// </summary>
    public static class StandIn
    {
        /// <summary>
        /// Licence status Init answers; kAPS_Demo (unpaid) unless a test sets another.
        /// </summary>
        public static AP_Status LicenceStatus { get; set; } = AP_Status.kAPS_Demo;

        /// <summary>
        /// Days TrialDaysRemain answers; 0 unless a test sets another.
        /// </summary>
        public static uint TrialDaysRemaining { get; set; }

        /// <summary>
        /// Value last set for a session and setting ("Global.Bypass", "CSII.InputGain", ...); 0 when none.
        /// </summary>
        public static int ReadSetting(int audioSession, string setting)
        {
            return DriverState.Get(audioSession, setting);
        }

        /// <summary>
        /// System name of the active output device.
        /// </summary>
        public static string ActiveDeviceName
        {
            get { return DriverState.m_ActiveDevice; }
        }

        /// <summary>
        /// True once the driver's sound device was made the system default.
        /// </summary>
        public static bool SRSIsDefaultDevice
        {
            get { return DriverState.m_SRSIsDefault; }
        }
    }
}
