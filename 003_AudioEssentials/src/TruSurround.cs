/*
 * Sends each TruSurround and TruBass setting for one audio session to a WCF service, but only when
 * the setting's value changes. Every public setter runs the same steps. It asks its own
 * DSPSettingMgr whether the value matches the recorded one and, if not, records the new value,
 * attaches a completion handler to the shared client and starts an asynchronous call carrying the
 * session id. Each completion handler detaches itself and resets its setting's gate when the call
 * reported an error. The client and session id are fixed at construction, and Close aborts the
 * client.
 */
using System;
using AudioEssentials.NORRELIXTruSurroundWCF;

namespace AudioEssentials
{
    /// <summary>
    /// Each instance serves one audio session, and its twelve setting managers are independent, so
    /// a change to one setting never blocks or resends another.
    /// </summary>
    class TruSurround
    {
        /// <summary>
        /// Created once in the constructor and never replaced; all twelve setters and their
        /// handlers use this one instance, and Close aborts this same instance.
        /// </summary>
        private TruSurroundServiceClient m_Client;
        /// <summary>
        /// Passed as the first argument of every service call, so each setting is applied to the
        /// session given at construction.
        /// </summary>
        private int AudioSession { get; set; }
        /// <summary>
        /// Each manager holds the last value its setter recorded for one setting; the setter checks
        /// it before deciding whether to send a request.
        /// </summary>
        private Helpers.DSPSettingMgr<bool> sTruSurroundHDEnable = new Helpers.DSPSettingMgr<bool>();
        private Helpers.DSPSettingMgr<int> sTruSurroundLevel = new Helpers.DSPSettingMgr<int>();
        private Helpers.DSPSettingMgr<int> sInputGain = new Helpers.DSPSettingMgr<int>();
        private Helpers.DSPSettingMgr<int> sOutputGain = new Helpers.DSPSettingMgr<int>();
        private Helpers.DSPSettingMgr<int> sBypassGain = new Helpers.DSPSettingMgr<int>();
        private Helpers.DSPSettingMgr<int> sHeadroomGain = new Helpers.DSPSettingMgr<int>();
        private Helpers.DSPSettingMgr<KSTruSurroundHD_InputMode> sInputMode = new Helpers.DSPSettingMgr<KSTruSurroundHD_InputMode>();
        private Helpers.DSPSettingMgr<KSTruSurroundHD_OutputMode> sOutputMode = new Helpers.DSPSettingMgr<KSTruSurroundHD_OutputMode>();
        private Helpers.DSPSettingMgr<int> sDefinitionFrontLevel = new Helpers.DSPSettingMgr<int>();
        private Helpers.DSPSettingMgr<int> sTruBassLevel = new Helpers.DSPSettingMgr<int>();
        private Helpers.DSPSettingMgr<KSTruBassSize> sTruBassSpeakerSize = new Helpers.DSPSettingMgr<KSTruBassSize>();
        private Helpers.DSPSettingMgr<int> sDialogClarityLevel = new Helpers.DSPSettingMgr<int>();
        
        /// <summary>
        /// Only stores state; nothing is sent here, so no setting reaches the service until its
        /// setter is called with a value the gate lets through.
        /// </summary>
        public TruSurround(int audioSession)
        {            
            m_Client = new TruSurroundServiceClient();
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
        /// When the gate reports a match, the method returns before attaching a handler or starting
        /// a call, so a repeated value costs nothing.
        /// </summary>
        public void SetTruSurroundHDEnable(bool bEnable)
        {
            if (sTruSurroundHDEnable.IsSameValue(bEnable))
            {
                return;
            }

            // The value is recorded before the request goes out. The completion handler resets
            // the gate when the call fails, so a retry with that same value is sent again.
            sTruSurroundHDEnable.Value = bEnable;
            // The handler is attached once per request and detached when the request completes, so
            // handlers do not pile up on the shared client. If two requests overlap, the handler
            // sits in the list twice. The first completion runs both copies and removes both,
            // which is harmless here because the handler only detaches itself and resets a gate.
            m_Client.SetTruSurroundHDEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruSurroundHDEnableCompleted);
            // Returns at once; success or failure is only seen later in the completion handler,
            // and no result is passed back to the caller of this method.
            m_Client.SetTruSurroundHDEnableAsync(AudioSession, bEnable);
        }

        /// <summary>
        /// Detaching comes before the error check, so it happens on success, error and cancellation
        /// alike.
        /// </summary>
        private void m_Client_SetTruSurroundHDEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetTruSurroundHDEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruSurroundHDEnableCompleted);
            // Only an error resets the gate; a completion marked cancelled without an error keeps
            // the recorded value.
            if (e.Error != null)
                sTruSurroundHDEnable.ResetGate();
        }

        /// <summary>
        /// Example: SetTruSurroundLevel(40) called twice sends one request once the first has
        /// succeeded. If the second call arrives before the first completes, it is still filtered
        /// even when the first later fails, because the gate is reset only inside the completion
        /// handler.
        /// </summary>
        public void SetTruSurroundLevel(int lLevel)
        {
            if (sTruSurroundLevel.IsSameValue(lLevel))
            {
                return;
            }

            // Recording before the call means a follow-up with a different value, say 30 then 45,
            // is sent straight away without waiting for the first request to finish.
            sTruSurroundLevel.Value = lLevel;
            m_Client.SetTruSurroundLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruSurroundLevelCompleted);
            m_Client.SetTruSurroundLevelAsync(AudioSession, lLevel);
        }

        private void m_Client_SetTruSurroundLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetTruSurroundLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruSurroundLevelCompleted);
            if (e.Error != null)
                sTruSurroundLevel.ResetGate();
        }

        /// <summary>
        /// The int goes to the service unchanged; no range check or clamping happens on this side.
        /// </summary>
        public void SetInputGain(int inputLevel)
        {
            if (sInputGain.IsSameValue(inputLevel))
            {
                return;
            }

            sInputGain.Value = inputLevel;
            m_Client.SetInputGainCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetInputGainCompleted);
            m_Client.SetInputGainAsync(AudioSession, inputLevel);
        }

        void m_Client_SetInputGainCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetInputGainCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetInputGainCompleted);
            if (e.Error != null)
                sInputGain.ResetGate();
        }

        /// <summary>
        /// inputLevel is recorded in sOutputGain and sent through SetOutputGainAsync; no other
        /// setting's state is touched.
        /// </summary>
        public void SetOutputGain(int inputLevel)
        {
            if (sOutputGain.IsSameValue(inputLevel))
            {
                return;
            }

            sOutputGain.Value = inputLevel;
            m_Client.SetOutputGainCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetOutputGainCompleted);
            m_Client.SetOutputGainAsync(AudioSession, inputLevel);            
        }

        void m_Client_SetOutputGainCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetOutputGainCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetOutputGainCompleted);
            if (e.Error != null)
                sOutputGain.ResetGate();
        }

        /// <summary>
        /// Same gate, record and send steps as the other gain setters, using sBypassGain as its
        /// gate.
        /// </summary>
        public void SetBypassGain(int inputLevel)
        {
            if (sBypassGain.IsSameValue(inputLevel))
            {
                return;
            }

            sBypassGain.Value = inputLevel;
            m_Client.SetBypassGainCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetBypassGainCompleted);
            m_Client.SetBypassGainAsync(AudioSession, inputLevel);            
        }

        void m_Client_SetBypassGainCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetBypassGainCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetBypassGainCompleted);
            if (e.Error != null)
                sBypassGain.ResetGate();
        }

        /// <summary>
        /// Any int, including a negative one, passes straight to the service once it differs from
        /// the recorded value.
        /// </summary>
        public void SetHeadroomGain(int inputLevel)
        {
            if (sHeadroomGain.IsSameValue(inputLevel))
            {
                return;
            }

            sHeadroomGain.Value = inputLevel;
            m_Client.SetHeadroomGainCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetHeadroomGainCompleted);
            m_Client.SetHeadroomGainAsync(AudioSession, inputLevel);
        }

        void m_Client_SetHeadroomGainCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetHeadroomGainCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetHeadroomGainCompleted);
            if (e.Error != null)
                sHeadroomGain.ResetGate();
        }

        /// <summary>
        /// The enum value is compared and sent as passed, so a value cast from an int with no named
        /// member is gated and sent like any other.
        /// </summary>
        public void SetInputMode(KSTruSurroundHD_InputMode inputMode)
        {
            if (sInputMode.IsSameValue(inputMode))
            {
                return;
            }

            sInputMode.Value = inputMode;
            m_Client.SetInputModeCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetInputModeCompleted);
            m_Client.SetInputModeAsync(AudioSession, inputMode);
        }

        void m_Client_SetInputModeCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetInputModeCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetInputModeCompleted);
            if (e.Error != null)
                sInputMode.ResetGate();
        }

        /// <summary>
        /// Uses its own gate, separate from the input mode gate, so changing one mode never blocks
        /// a change to the other.
        /// </summary>
        public void SetOutputMode(KSTruSurroundHD_OutputMode outputMode)
        {
            if (sOutputMode.IsSameValue(outputMode))
            {
                return;
            }

            sOutputMode.Value = outputMode;
            m_Client.SetOutputModeCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetOutputModeCompleted);
            m_Client.SetOutputModeAsync(AudioSession, outputMode);
        }

        void m_Client_SetOutputModeCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetOutputModeCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetOutputModeCompleted);
            if (e.Error != null)
                sOutputMode.ResetGate();
        }

        /// <summary>
        /// Follows the same steps, with sDefinitionFrontLevel as the gate and
        /// SetDefinitionFrontLevelAsync as the call.
        /// </summary>
        public void SetDefinitionFrontLevel(int lVal)
        {
            if (sDefinitionFrontLevel.IsSameValue(lVal))
            {
                return;
            }

            sDefinitionFrontLevel.Value = lVal;
            m_Client.SetDefinitionFrontLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDefinitionFrontLevelCompleted);
            m_Client.SetDefinitionFrontLevelAsync(AudioSession, lVal);
        }

        void m_Client_SetDefinitionFrontLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetDefinitionFrontLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDefinitionFrontLevelCompleted);
            if (e.Error != null)
                sDefinitionFrontLevel.ResetGate();
        }

        /// <summary>
        /// The gate here is sTruBassLevel, but the request goes through the service's
        /// SetTruBassFrontLevel operation, and completion arrives on SetTruBassFrontLevelCompleted.
        /// </summary>
        public void SetTruBassLevel(int lLevel)
        {
            if (sTruBassLevel.IsSameValue(lLevel))
            {
                return;
            }

            sTruBassLevel.Value = lLevel;
            m_Client.SetTruBassFrontLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassFrontLevelCompleted);
            m_Client.SetTruBassFrontLevelAsync(AudioSession, lLevel);
        }

        /// <summary>
        /// Resets sTruBassLevel, the same gate that SetTruBassLevel checked, so a failed front
        /// level call lets that setter send again.
        /// </summary>
        void m_Client_SetTruBassFrontLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetTruBassFrontLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassFrontLevelCompleted);
            if (e.Error != null)
                sTruBassLevel.ResetGate();
        }

        /// <summary>
        /// Sent through the front speaker size operation, with the KSTruBassSize value passed
        /// unchanged and sTruBassSpeakerSize as the gate.
        /// </summary>
        public void SetTruBassSpeakerSize(KSTruBassSize speakerSize)
        {
            if (sTruBassSpeakerSize.IsSameValue(speakerSize))
            {
                return;
            }

            sTruBassSpeakerSize.Value = speakerSize;
            m_Client.SetTruBassFrontSpeakerSizeCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassFrontSpeakerSizeCompleted);
            m_Client.SetTruBassFrontSpeakerSizeAsync(AudioSession, speakerSize);
        }

        void m_Client_SetTruBassFrontSpeakerSizeCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetTruBassFrontSpeakerSizeCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassFrontSpeakerSizeCompleted);
            if (e.Error != null)
                sTruBassSpeakerSize.ResetGate();
        }

        /// <summary>
        /// Follows the same steps, with sDialogClarityLevel as the gate and
        /// SetDialogClarityLevelAsync as the call.
        /// </summary>
        public void SetDialogClarityLevel(int lVal)
        {
            if (sDialogClarityLevel.IsSameValue(lVal))
            {
                return;
            }

            sDialogClarityLevel.Value = lVal;
            m_Client.SetDialogClarityLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDialogClarityLevelCompleted);
            m_Client.SetDialogClarityLevelAsync(AudioSession, lVal);
        }

        /// <summary>
        /// As in every handler here, an error only resets the gate; no event is raised and no
        /// exception reaches the code that called the setter.
        /// </summary>
        void m_Client_SetDialogClarityLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetDialogClarityLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDialogClarityLevelCompleted);
            if (e.Error != null)
                sDialogClarityLevel.ResetGate();
        }

    }
}
