using System;

namespace CaltaVio
{
    /// <summary>
    /// Exposes the circle-surround decoder settings over the service. Errors from the COM object
    /// come back as exceptions, since nothing is returned.
    /// </summary>
    public class CSII : ICSII, DriverReleaseController
    {
        #region private members
        private static SRSDSPProxyLib.SRSCircleSurround gsm_Object = null;
        #endregion private members

        #region construction
        public CSII()
        {
            SetController(ReleaseController.GetSingleton());
        }
        #endregion construction

        #region private members
        /// <summary>
        /// Shared static COM object, created on first use and dropped when the release controller
        /// fires.
        /// </summary>
        private static SRSDSPProxyLib.SRSCircleSurround sm_CSIIInterface
        {
            get
            {
                if (gsm_Object != null)
                    return gsm_Object;

                gsm_Object = new SRSDSPProxyLib.SRSCircleSurroundClass();
                return gsm_Object;
            }
        }
        #endregion private members

        #region CircleSurroundCS2 Members

        /// <summary>
        /// Each instance adds a handler to the singleton and never removes it.
        /// </summary>
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
        }

        void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
        }

        public void SetDecoderEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetDecoderEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetDecoderEnable(Int32 AudioSession, out bool bEnable)
        {
            int nEnable = 0;
            sm_CSIIInterface.GetDecoderEnable(AudioSession, out nEnable);
            // Only the value 1 maps to true; any other value, including other non-zero values,
            // reads as false.
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetDecoderBypass(Int32 AudioSession, bool bEnableBypass)
        {
            sm_CSIIInterface.SetDecoderBypass(AudioSession, bEnableBypass ? 1 : 0);
        }

        public void GetDecoderBypass(Int32 AudioSession, out bool bEnabledBypass )
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetDecoderEnable(AudioSession, out nEnable);
            bEnabledBypass = nEnable == 1 ? true : false;
        }

        public void SetDialogClarityEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetDialogClarityEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetDialogClarityEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetDialogClarityEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetDialogClarityLevel(Int32 AudioSession, Int32 lVal)
        {
            sm_CSIIInterface.SetDialogClarityLevel(AudioSession, lVal);
        }

        public void GetDialogClarityLevel(Int32 AudioSession, out Int32 lVal)
        {
            sm_CSIIInterface.GetDialogClarityLevel(AudioSession, out lVal);
        }

        public void SetTruBassEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetTruBassEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetTruBassEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetTruBassEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetTruBassLevel(Int32 AudioSession, Int32 lVal)
        {
            // The cast performs a COM QueryInterface and throws InvalidCastException if the object
            // lacks ISRSTruBass.
            SRSDSPProxyLib.ISRSTruBass Temp = (SRSDSPProxyLib.ISRSTruBass)sm_CSIIInterface;
            Temp.SetLevel(AudioSession,lVal);
        }

        public void SetTruBassSpeakerSize(Int32 AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize)
        {
            SRSDSPProxyLib.ISRSTruBass Temp = (SRSDSPProxyLib.ISRSTruBass)sm_CSIIInterface;
            Temp.SetSpeakerSize(AudioSession, speakerSize);
        }

        public void SetRearTruBassEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetRearTruBassEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetRearTruBassEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetRearTruBassEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetRearTruBassLevel(Int32 AudioSession, Int32 lVal)
        {
            sm_CSIIInterface.SetRearTruBassLevel(AudioSession, lVal);
        }

        public void GetRearTruBassLevel(Int32 AudioSession, out Int32 lVal)
        {
            sm_CSIIInterface.GetRearTruBassLevel(AudioSession, out lVal);
        }

        public void SetInputGain(Int32 AudioSession, Int32 lVal)
        {
            sm_CSIIInterface.SetInputGain(AudioSession, lVal);
        }

        public void GetInputGain(Int32 AudioSession, out Int32 lVal)
        {
            sm_CSIIInterface.GetInputGain(AudioSession, out lVal);
        }

        public void SetOutputGain(Int32 AudioSession, Int32 lVal)
        {
            sm_CSIIInterface.SetOutputGain(AudioSession, lVal);
        }

        public void GetOutputGain(Int32 AudioSession, out Int32 lVal)
        {
            sm_CSIIInterface.GetOutputGain(AudioSession, out lVal);
        }

        public void SetFocusFrontEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFocusFrontEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetFocusFrontEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetFocusFrontEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetFocusFrontLevel(Int32 AudioSession, Int32 lVal)
        {
            sm_CSIIInterface.SetFocusFrontLevel(AudioSession, lVal);
        }

        public void GetFocusFrontLevel(Int32 AudioSession, out Int32 lVal)
        {
            sm_CSIIInterface.GetFocusFrontLevel(AudioSession, out lVal);
        }

        public void SetFocusRearEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFocusRearEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetFocusRearEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetFocusRearEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetFocusRearLevel(Int32 AudioSession, Int32 lVal)
        {
            sm_CSIIInterface.SetFocusRearLevel(AudioSession, lVal);
        }

        public void GetFocusRearLevel(Int32 AudioSession, out Int32 lVal)
        {
            sm_CSIIInterface.GetFocusRearLevel(AudioSession, out lVal);
        }

        public void SetFantomCenterEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFantomCenterEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetFantomCenterEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetFantomCenterEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetRearCenterEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetRearCenterEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetRearCenterEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetRearCenterEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetFullBandwidthCenterEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFullBandwidthCenterEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetFullBandwidthCenterEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetFullBandwidthCenterEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        public void SetFullBandwidthRearCenterEnable(Int32 AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFullBandwidthRearCenterEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetFullBandwidthRearCenterEnable(Int32 AudioSession, out bool bEnable)
        {
            Int32 nEnable = 0;
            sm_CSIIInterface.GetFullBandwidthRearCenterEnable(AudioSession, out nEnable);
            bEnable = nEnable == 1 ? true : false;
        }

        /// <summary>
        /// The mode is passed straight to the driver without any range check.
        /// </summary>
        public void SetDecoderMode(Int32 AudioSession, SRSDSPProxyLib.KCircleSurroundIIDecoder_Mode mode)
        {
            sm_CSIIInterface.SetDecoderMode(AudioSession, mode);
        }

        public void GetDecoderMode(Int32 AudioSession, out SRSDSPProxyLib.KCircleSurroundIIDecoder_Mode mode)
        {
            sm_CSIIInterface.GetDecoderMode(AudioSession, out mode);
        }
        #endregion
    }
}
