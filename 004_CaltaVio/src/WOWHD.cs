/*
 * Forwards WOW HD settings per audio session to one COM object shared through a static field. The
 * object is created on first use and released when the shared release event fires. Every method
 * returns true whenever the COM call returns without throwing. Flags go out as 1 or 0, but readers
 * differ: GetWOWEnable treats only 1 as true, while GetHighBitrate and GetLimiterEnable treat any
 * non-zero value as true.
 */
using System;
using System.Runtime.InteropServices;


namespace CaltaVio
{
    public class WOWHD : IWOWHD, DriverReleaseController
    {
        #region construction
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            // The handler is static and removed before it is added, so the singleton holds it
            // once and keeps no instance alive.
            controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
            controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        static void controllerInterface_event_NeedsDriverRelease()
        {
            // Releasing the wrapper before nulling means the next m_WowInterface access builds a
            // new COM object rather than reusing the released one.
            if (gsm_Object != null && Marshal.IsComObject(gsm_Object))
                Marshal.ReleaseComObject(gsm_Object);
            gsm_Object = null;
        }

        public WOWHD()
        {
            SetController(ReleaseController.GetSingleton());
        }
        #endregion construction

        #region private members
        /// <summary>
        /// Shared by all WOWHD instances; it is null until the first call and again after each
        /// release.
        /// </summary>
        private static SRSDSPProxyLib.SRSWOW gsm_Object = null;
        private static SRSDSPProxyLib.SRSWOW m_WowInterface
        {
            // Static and synchronized like the release handler, so both lock the WOWHD type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                if (gsm_Object != null)
                    return gsm_Object;

                gsm_Object = new SRSDSPProxyLib.SRSWOWClass();
                return gsm_Object;
            }
        }
        #endregion private members

        #region IWOWHD Members

        public bool SetWOWEnable(Int32 AudioSession, bool bEnable)
        {
            int enable = bEnable ? 1 : 0;
            // True goes out as 1 and false as 0.
            m_WowInterface.SetWOWEnable(AudioSession, enable);
            return true;
        }

        public bool GetWOWEnable(Int32 AudioSession, out bool bEnable)
        {
            int enable;
            m_WowInterface.GetWOWEnable(AudioSession, out enable);
            // Only exactly 1 reads as true; a value of 2 reads as false.
            bEnable = enable == 1 ? true : false;
            return true;
        }

        public bool SetMode(Int32 AudioSession, SRSDSPProxyLib.KSSRSSRS3DMode wowMode)
        {
            m_WowInterface.SetMode(AudioSession, wowMode);
            return true;
        }

        public bool GetMode(Int32 AudioSession, out SRSDSPProxyLib.KSSRSSRS3DMode wowMode)
        {
            m_WowInterface.GetMode(AudioSession, out wowMode);
            return true;
        }

        public bool SetHighBitrate(Int32 AudioSession, bool bHighBitrate)
        {
            int highBitrate = bHighBitrate ? 1 : 0;
            m_WowInterface.SetHighBitrate(AudioSession, highBitrate);
            return true;
        }

        public bool GetHighBitrate(Int32 AudioSession, out bool bHighBitrate)
        {
            int highBitrate;
            m_WowInterface.GetHighBitrate(AudioSession, out highBitrate);
            // Here any non-zero value reads as true, so 2 gives true, unlike GetWOWEnable.
            bHighBitrate = (highBitrate == 0 ? false : true);
            return true;
        }

        public bool SetSpaceControl(Int32 AudioSession, Int32 spaceLevel)
        {
            // Space, center, focus and limiter levels pass through unchanged, with no range check
            // in this class.
            m_WowInterface.SetSpaceControl(AudioSession, spaceLevel);
            return true;
        }

        public bool GetSpaceControl(Int32 AudioSession, out Int32 spaceLevel)
        {
            m_WowInterface.GetSpaceControl(AudioSession, out spaceLevel);
            return true;
        }

        public bool SetCenterControl(Int32 AudioSession, Int32 centerLevel)
        {
            m_WowInterface.SetCenterControl(AudioSession, centerLevel);
            return true;
        }

        public bool GetCenterControl(Int32 AudioSession, out Int32 centerLevel)
        {
            m_WowInterface.GetCenterControl(AudioSession, out centerLevel);
            return true;
        }

        public bool SetFocusControl(Int32 AudioSession, Int32 focusLevel)
        {
            m_WowInterface.SetFocusControl(AudioSession, focusLevel);
            return true;
        }

        public bool GetFocusControl(Int32 AudioSession, out Int32 focusLevel)
        {
            m_WowInterface.GetFocusControl(AudioSession, out focusLevel);
            return true;
        }

        public bool SetLimiterEnable(Int32 AudioSession, bool bEnable)
        {
            int enable = bEnable ? 1 : 0;
            m_WowInterface.SetLimiterEnable(AudioSession, enable);
            return true;
        }

        public bool GetLimiterEnable(Int32 AudioSession, out bool bEnable)
        {
            int enable;
            m_WowInterface.GetLimiterEnable(AudioSession, out enable);
            // Any non-zero value counts as enabled, the same rule as GetHighBitrate.
            bEnable = (enable == 0 ? false : true);
            return true;
        }

        public bool SetLimiterControl(Int32 AudioSession, Int32 limiterLevel)
        {
            m_WowInterface.SetLimiterControl(AudioSession, limiterLevel);
            return true;
        }

        public bool GetLimiterControl(Int32 AudioSession, out Int32 limiterLevel)
        {
            m_WowInterface.GetLimiterControl(AudioSession, out limiterLevel);
            return true;
        }

        public bool SetTruBassEnable(Int32 AudioSession, bool bEnable)
        {
            int enable = bEnable ? 1 : 0;
            // The TruBass enable flag is set on the WOW interface directly, while speaker size and
            // level below go through ISRSTruBass.
            m_WowInterface.SetTruBassEnable(AudioSession, enable);
            return true;
        }

        public bool SetTruBassSpeakerSize(Int32 AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize)
        {
            // Casts the same shared object to ISRSTruBass. The cast throws InvalidCastException if
            // the object does not support that interface.
            SRSDSPProxyLib.ISRSTruBass pTruBassEx = (SRSDSPProxyLib.ISRSTruBass)m_WowInterface;
            pTruBassEx.SetSpeakerSize(AudioSession, speakerSize);
            return true;
        }

        public bool SetTruBassLevel(Int32 AudioSession, Int32 inputLevel)
        {
            SRSDSPProxyLib.ISRSTruBass pTruBassEx = (SRSDSPProxyLib.ISRSTruBass)m_WowInterface;
            pTruBassEx.SetLevel(AudioSession, inputLevel);
            return true;
        }

        public bool SetDefinitionLevel(Int32 AudioSession, Int32 inputLevel)
        {
            // The definition level passes through unchanged.
            m_WowInterface.SetDefinitionLevel(AudioSession, inputLevel);
            return true;
        }

        #endregion
    }
}
