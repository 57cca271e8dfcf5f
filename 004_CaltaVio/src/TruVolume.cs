using System;


namespace CaltaVio
{
    /// <summary>
    /// Volume-leveling switch. It uses the same lazily created, release-cleared COM pattern as the
    /// other effect classes.
    /// </summary>
    public class TruVolume : ITruVolume, DriverReleaseController
    {
        #region private members
        private static SRSDSPProxyLib.TruVolume gsm_Object = null;
        private static SRSDSPProxyLib.TruVolume m_AudioConfig
        {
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
            // Subscribes on every construction and is never unsubscribed.
            controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
        }

        void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
        }
        #endregion construction

        #region ITruVolume Members

        public void Enable(Int32 AudioSession, bool bEnable)
        {
            // The COM interface takes 1 or 0 in place of a bool.
            m_AudioConfig.Enable(AudioSession, bEnable ? 1 : 0);
        }

        #endregion
    }
}
