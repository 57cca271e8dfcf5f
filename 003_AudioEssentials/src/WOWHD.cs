/*
 * Forwards audio effect settings for one session token to a generated service client, and keeps a
 * cache for each setting so that repeats are skipped. Each setter asks its DSPSettingMgr whether
 * the value is the same and returns early if so. Otherwise it stores the value, subscribes a
 * completion handler and starts the asynchronous call. Each completion handler unsubscribes itself
 * and, on error, resets that setting's gate. GetWOWEnable is the only read, and it goes to the
 * service synchronously past the caches; Close aborts the client.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;

using AudioEssentials.DRADERA;
using AudioEssentials.Helpers;

namespace AudioEssentials
{
    class WOWHD
    {
        /// <summary>
        /// Passed as the first argument of every setter call, and as the last argument to
        /// GetWOWEnable, so each request is tied to the session given to the constructor.
        /// </summary>
        protected int m_audioSessionToken;

        /// <summary>
        /// Created once in the constructor and shared by every call; Close aborts it and nothing
        /// here creates a new one.
        /// </summary>
        protected AudioEssentials.DRADERA.WOWHDClient m_client;

        /// <summary>
        /// the following stores the on and off state of the WOW
        /// </summary>
        private DSPSettingMgr<bool> sWOWEnable = new DSPSettingMgr<bool>();

        /// <summary>
        /// The following stores wow settings such as WOW HD, WOW MV and WOW SOLO
        /// </summary>
        private DSPSettingMgr<KSSRSSRS3DMode> sWOWMode = new DSPSettingMgr<KSSRSSRS3DMode>();

        /// <summary>
        /// This will store the high bitrate on off
        /// </summary>
        private DSPSettingMgr<bool> sHighBitrate = new DSPSettingMgr<bool>();
        /// <summary>
        /// This will store the space control
        /// </summary>
        private DSPSettingMgr<int> sSpaceControl = new DSPSettingMgr<int>();
        /// <summary>
        /// this will store the Center control
        /// </summary>
        private DSPSettingMgr<int> sCenterControl = new DSPSettingMgr<int>();
        /// <summary>
        /// this will store the focus control
        /// </summary>
        private DSPSettingMgr<int> sFocusControl = new DSPSettingMgr<int>();
        /// <summary>
        /// this will store the limiter on and off
        /// </summary>
        private DSPSettingMgr<bool> sLimiterEnable = new DSPSettingMgr<bool>();
        /// <summary>
        /// this will store the limiter control level
        /// </summary>
        private DSPSettingMgr<int> sLimiterControl = new DSPSettingMgr<int>();
        /// <summary>
        /// this will store the on/off for the tru bass
        /// </summary>
        private DSPSettingMgr<bool> sTruBassEnable = new DSPSettingMgr<bool>();
        /// <summary>
        /// this will store the tru bass level
        /// </summary>
        private DSPSettingMgr<int> sTruBassLevel = new DSPSettingMgr<int>();
        /// <summary>
        /// this will store the tru bass speaker size
        /// </summary>
        private DSPSettingMgr<KSTruBassSize> sTruBassSpeakerSize = new DSPSettingMgr<KSTruBassSize>();
        /// <summary>
        /// this will store the definition level
        /// </summary>
        private DSPSettingMgr<int> sDefinitionLevel = new DSPSettingMgr<int>();

        /// <summary>
        /// The parameterless generated client takes its endpoint from the application
        /// configuration.
        /// </summary>
        public WOWHD(int audioSessionToken)
        {
            //Register with WOWHD service
            m_client = new AudioEssentials.DRADERA.WOWHDClient();
            // Stored as given; no check is made here that the token is valid.
            m_audioSessionToken = audioSessionToken;
        }

        /// <summary>
        /// Releases the service client when this session's object is dropped; the session is closed
        /// by then, so nothing still in flight is wanted.
        /// </summary>
        public void Close()
        {
            // Abort, unlike Close, does not wait for pending calls and does not throw when the
            // channel is faulted.
            m_client.Abort();
        }

        /// <summary>
        /// This will set WOW enable function
        /// </summary>
        /// <param name="bEnable"></param>
        public void SetWOWEnable(bool bEnable)
        {
            // Example: calling SetWOWEnable(true) twice in a row sends one request; the second
            // call returns here unless a failure reset the gate in between.
            if (sWOWEnable.IsSameValue(bEnable))
                return;

            // The cache takes the value before the service confirms it, so a repeat while the
            // request is in flight is also skipped.
            sWOWEnable.Value = bEnable;

            // Subscribing before the call starts means the completion cannot fire with no handler
            // attached.
            m_client.SetWOWEnableCompleted += new EventHandler<SetWOWEnableCompletedEventArgs>(m_client_SetWOWEnableCompleted);
            // Returns at once; success or failure is only seen in the completion handler.
            m_client.SetWOWEnableAsync(m_audioSessionToken, bEnable);
        }

        public void GetWOWEnable(out bool bEnable)
        {
            // Blocking call that reads the service directly; it neither reads nor updates
            // sWOWEnable, so the cache can disagree with what this returns.
            m_client.GetWOWEnable(out bEnable, m_audioSessionToken);
        }

        /// <summary>
        /// This detaches itself, and on an error resets the gate so the same value is sent
        /// again.
        /// </summary>
        private void m_client_SetWOWEnableCompleted(object sender, SetWOWEnableCompletedEventArgs e)
        {
            // A fresh delegate for the same method and target compares equal, so this removes the
            // one added in SetWOWEnable.
            m_client.SetWOWEnableCompleted -= new EventHandler<SetWOWEnableCompletedEventArgs>(m_client_SetWOWEnableCompleted);
            // Only Error is looked at; without the reset, a retry with the same value would return
            // early at IsSameValue.
            if (e.Error != null)
                sWOWEnable.ResetGate();

        }

        /// <summary>
        /// This is the basic settting to allow the 3D sound which is effective 
        /// once the WOW is on
        /// </summary>
        /// <param name="wowMode"></param>
        public void SetMode(AudioEssentials.DRADERA.KSSRSSRS3DMode wowMode)
        {
            // Same gate as SetWOWEnable; nothing here checks that WOW is enabled before the mode
            // is sent.
            if (sWOWMode.IsSameValue(wowMode))
                return;

            sWOWMode.Value = wowMode;


            m_client.SetModeCompleted += new EventHandler<SetModeCompletedEventArgs>(m_client_SetModeCompleted);
            m_client.SetModeAsync(m_audioSessionToken, wowMode);
        }



        /// <summary>
        /// Same detach-and-reset pattern as the other handlers, bound to sWOWMode.
        /// </summary>
        private void m_client_SetModeCompleted(object sender, SetModeCompletedEventArgs e)
        {
            m_client.SetModeCompleted -= new EventHandler<SetModeCompletedEventArgs>(m_client_SetModeCompleted);
            if (e.Error != null)
                sWOWMode.ResetGate();
        }


        /// <summary>
        /// Cached on its own bool, separate from sWOWEnable, so toggling one never blocks the
        /// other.
        /// </summary>
        public void SetHighBitrate(bool bHighBitrate)
        {
            if (sHighBitrate.IsSameValue(bHighBitrate))
                return;

            sHighBitrate.Value = bHighBitrate;


            m_client.SetHighBitrateCompleted += new EventHandler<SetHighBitrateCompletedEventArgs>(m_client_SetHighBitrateCompleted);
            m_client.SetHighBitrateAsync(m_audioSessionToken, bHighBitrate);
        }



        /// <summary>
        /// Detaches, then on error reopens the gate for sHighBitrate.
        /// </summary>
        private void m_client_SetHighBitrateCompleted(object sender, SetHighBitrateCompletedEventArgs e)
        {
            m_client.SetHighBitrateCompleted -= new EventHandler<SetHighBitrateCompletedEventArgs>(m_client_SetHighBitrateCompleted);
            if (e.Error != null)
                sHighBitrate.ResetGate();
        }

        /// <summary>
        /// Any int is sent, with no range check or clamping here. Example: the values 40, 40, 55
        /// send two requests, for 40 and 55.
        /// </summary>
        public void SetSpaceControl(int spaceLevel)
        {
            if (sSpaceControl.IsSameValue(spaceLevel))
                return;

            sSpaceControl.Value = spaceLevel;


            m_client.SetSpaceControlCompleted += new EventHandler<SetSpaceControlCompletedEventArgs>(m_client_SetSpaceControlCompleted);
            m_client.SetSpaceControlAsync(m_audioSessionToken, spaceLevel);
        }



        /// <summary>
        /// Resetting only sSpaceControl leaves the caches of the other settings untouched.
        /// </summary>
        private void m_client_SetSpaceControlCompleted(object sender, SetSpaceControlCompletedEventArgs e)
        {
            m_client.SetSpaceControlCompleted -= new EventHandler<SetSpaceControlCompletedEventArgs>(m_client_SetSpaceControlCompleted);
            if (e.Error != null)
                sSpaceControl.ResetGate();
        }

        /// <summary>
        /// Works like SetSpaceControl with its own cache, so center and space values never suppress
        /// each other.
        /// </summary>
        public void SetCenterControl(int centerLevel)
        {
            if (sCenterControl.IsSameValue(centerLevel))
                return;

            sCenterControl.Value = centerLevel;


            m_client.SetCenterControlCompleted += new EventHandler<SetCenterControlCompletedEventArgs>(m_client_SetCenterControlCompleted);
            m_client.SetCenterControlAsync(m_audioSessionToken, centerLevel);
        }

        /// <summary>
        /// Reopens only the gate of sCenterControl on error.
        /// </summary>
        private void m_client_SetCenterControlCompleted(object sender, SetCenterControlCompletedEventArgs e)
        {
            m_client.SetCenterControlCompleted -= new EventHandler<SetCenterControlCompletedEventArgs>(m_client_SetCenterControlCompleted);
            if (e.Error != null)
                sCenterControl.ResetGate();
        }

        /// <summary>
        /// The focus level is sent unchecked, as with the other int controls.
        /// </summary>
        public void SetFocusControl(int focusLevel)
        {
            if (sFocusControl.IsSameValue(focusLevel))
                return;

            sFocusControl.Value = focusLevel;


            m_client.SetFocusControlCompleted += new EventHandler<SetFocusControlCompletedEventArgs>(m_client_SetFocusControlCompleted);
            m_client.SetFocusControlAsync(m_audioSessionToken, focusLevel);
        }

        private void m_client_SetFocusControlCompleted(object sender, SetFocusControlCompletedEventArgs e)
        {
            m_client.SetFocusControlCompleted -= new EventHandler<SetFocusControlCompletedEventArgs>(m_client_SetFocusControlCompleted);
            if (e.Error != null)
                sFocusControl.ResetGate();
        }

        /// <summary>
        /// The limiter flag and the limiter level are cached and sent separately; no order between
        /// them is enforced.
        /// </summary>
        public void SetLimiterEnable(bool bEnable)
        {
            if (sLimiterEnable.IsSameValue(bEnable))
                return;

            sLimiterEnable.Value = bEnable;

            m_client.SetLimiterEnableCompleted += new EventHandler<SetLimiterEnableCompletedEventArgs>(m_client_SetLimiterEnableCompleted);
            m_client.SetLimiterEnableAsync(m_audioSessionToken, bEnable);
        }



        /// <summary>
        /// Clears only the gate of the limiter flag when the send fails.
        /// </summary>
        private void m_client_SetLimiterEnableCompleted(object sender, SetLimiterEnableCompletedEventArgs e)
        {
            m_client.SetLimiterEnableCompleted -= new EventHandler<SetLimiterEnableCompletedEventArgs>(m_client_SetLimiterEnableCompleted);
            if (e.Error != null)
                sLimiterEnable.ResetGate();
        }

        /// <summary>
        /// The level is sent even while the limiter is off, since nothing here consults
        /// sLimiterEnable.
        /// </summary>
        public void SetLimiterControl(int limiterLevel)
        {
            if (sLimiterControl.IsSameValue(limiterLevel))
                return;

            sLimiterControl.Value = limiterLevel;


            m_client.SetLimiterControlCompleted += new EventHandler<SetLimiterControlCompletedEventArgs>(m_client_SetLimiterControlCompleted);
            m_client.SetLimiterControlAsync(m_audioSessionToken, limiterLevel);

        }

        private void m_client_SetLimiterControlCompleted(object sender, SetLimiterControlCompletedEventArgs e)
        {
            m_client.SetLimiterControlCompleted -= new EventHandler<SetLimiterControlCompletedEventArgs>(m_client_SetLimiterControlCompleted);
            // On failure only the gate of the level is reset; the cache of the limiter flag keeps
            // its value.
            if (e.Error != null)
                sLimiterControl.ResetGate();

        }

        /// <summary>
        /// Same pattern for the TruBass switch; its level and speaker size are independent calls.
        /// </summary>
        public void SetTruBassEnable(bool bEnable)
        {
            if (sTruBassEnable.IsSameValue(bEnable))
                return;

            sTruBassEnable.Value = bEnable;


            m_client.SetTruBassEnableCompleted += new EventHandler<SetTruBassEnableCompletedEventArgs>(m_client_SetTruBassEnableCompleted);
            m_client.SetTruBassEnableAsync(m_audioSessionToken, bEnable);
        }



        private void m_client_SetTruBassEnableCompleted(object sender, SetTruBassEnableCompletedEventArgs e)
        {
            m_client.SetTruBassEnableCompleted -= new EventHandler<SetTruBassEnableCompletedEventArgs>(m_client_SetTruBassEnableCompleted);
            if (e.Error != null)
                sTruBassEnable.ResetGate();
        }

        /// <summary>
        /// The level is forwarded whether or not TruBass is enabled; for example,
        /// SetTruBassLevel(30) while TruBass is disabled still sends 30.
        /// </summary>
        public void SetTruBassLevel(int Level)
        {
            if (sTruBassLevel.IsSameValue(Level))
                return;

            sTruBassLevel.Value = Level;


            m_client.SetTruBassLevelCompleted += new EventHandler<SetTruBassLevelCompletedEventArgs>(m_client_SetTruBassLevelCompleted);
            m_client.SetTruBassLevelAsync(m_audioSessionToken, Level);
        }



        private void m_client_SetTruBassLevelCompleted(object sender, SetTruBassLevelCompletedEventArgs e)
        {
            m_client.SetTruBassLevelCompleted -= new EventHandler<SetTruBassLevelCompletedEventArgs>(m_client_SetTruBassLevelCompleted);
            if (e.Error != null)
                sTruBassLevel.ResetGate();
        }

        /// <summary>
        /// The speaker size is an enum, gated on its own cache like the int and bool settings.
        /// </summary>
        public void SetTruBassSpeakerSize(KSTruBassSize speakerSize)
        {
            if (sTruBassSpeakerSize.IsSameValue(speakerSize))
                return;

            sTruBassSpeakerSize.Value = speakerSize;


            m_client.SetTruBassSpeakerSizeCompleted += new EventHandler<SetTruBassSpeakerSizeCompletedEventArgs>(m_client_SetTruBassSpeakerSizeCompleted);
            m_client.SetTruBassSpeakerSizeAsync(m_audioSessionToken, speakerSize);

        }

        private void m_client_SetTruBassSpeakerSizeCompleted(object sender, SetTruBassSpeakerSizeCompletedEventArgs e)
        {
            m_client.SetTruBassSpeakerSizeCompleted -= new EventHandler<SetTruBassSpeakerSizeCompletedEventArgs>(m_client_SetTruBassSpeakerSizeCompleted);
            // A failure here clears only the gate of the speaker size.
            if (e.Error != null)
                sTruBassSpeakerSize.ResetGate();

        }

        /// <summary>
        /// The definition level follows the same rule of one send per change; any int is passed
        /// unchanged.
        /// </summary>
        public void SetDefinitionLevel(int lVal)
        {
            if (sDefinitionLevel.IsSameValue(lVal))
                return;

            sDefinitionLevel.Value = lVal;


            m_client.SetDefinitionLevelCompleted += new EventHandler<SetDefinitionLevelCompletedEventArgs>(m_client_SetDefinitionLevelCompleted);
            m_client.SetDefinitionLevelAsync(m_audioSessionToken, lVal);
        }



        /// <summary>
        /// Last of the handlers; like the rest, it detaches before checking Error, so a failed call
        /// leaves no subscription behind.
        /// </summary>
        private void m_client_SetDefinitionLevelCompleted(object sender, SetDefinitionLevelCompletedEventArgs e)
        {
            m_client.SetDefinitionLevelCompleted -= new EventHandler<SetDefinitionLevelCompletedEventArgs>(m_client_SetDefinitionLevelCompleted);
            if (e.Error != null)
                sDefinitionLevel.ResetGate();

        }
    }
}
