/*
 * Turns TruVolume on or off per audio session through one COM object shared by all instances and
 * created on first use. The constructor subscribes to the shared release event. That event
 * releases and nulls the object, so the next Enable call creates a fresh one.
 */
using System;
using System.Runtime.InteropServices;


namespace CaltaVio
{
    public class TruVolume : ITruVolume, DriverReleaseController
    {
        #region private members
        private static SRSDSPProxyLib.TruVolume gsm_Object = null;
        /// <summary>
        /// The getter and the release handler are static and synchronized, so both lock the
        /// TruVolume type and cannot interleave.
        /// </summary>
        private static SRSDSPProxyLib.TruVolume m_TruVolumeInterface
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                if (gsm_Object != null)
                    return gsm_Object;

                gsm_Object = new SRSDSPProxyLib.TruVolumeClass();
                return gsm_Object;
            }
        }
        #endregion private members

        #region construction
        public TruVolume()
        {
            SetController(ReleaseController.GetSingleton());
        }

        public void SetController(DriverReleaseEvents controllerInterface)
        {
            // Subscribes on every construction; the static handler is removed first, so the
            // event holds it once.
            controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
            controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        static void controllerInterface_event_NeedsDriverRelease()
        {
            if (gsm_Object != null && Marshal.IsComObject(gsm_Object))
                Marshal.ReleaseComObject(gsm_Object);
            // Once this is null, the getter builds a new object instead of reusing the released
            // one.
            gsm_Object = null;
        }
        #endregion construction

        #region ITruVolume Members

        public void Enable(Int32 AudioSession, bool bEnable)
        {
            // True is sent as 1 and false as 0.
            m_TruVolumeInterface.Enable(AudioSession, bEnable ? 1 : 0);
        }

        #endregion
    }
}
