/*
 * Forwards DSP setting changes for one audio session to a remote service through a single
 * CSIIClient, and sends a value only when it differs from the one already recorded. Every setter
 * follows the same path. It asks its own DSPSettingMgr whether the value is already recorded,
 * records it, attaches its completion handler, then starts the asynchronous call with AudioSession
 * and the value. Each completion handler detaches itself and, when the call reported an error,
 * calls ResetGate on the same manager. The session id, the client and the managers are state
 * shared across every setter, and Close aborts the one client that all of them use.
 */
using System;
using System.ServiceModel;
using AudioEssentials.ELRONIA;
using AudioEssentials.Helpers;

namespace AudioEssentials
{
    /// <summary>
    /// Holds no UI reference; callers drive it only through the Set methods, with one instance per
    /// session id given to the constructor.
    /// </summary>
    class CSII
    {
        /// <summary>
        /// Set only in the constructor in this class and passed as the first argument of every
        /// asynchronous call, so all settings sent by one instance target the same session.
        /// </summary>
        int AudioSession { get; set; }
        /// <summary>
        /// One client shared by every setter and handler; each setting has its own Completed event
        /// on it, so a handler runs only for completions of its own operation.
        /// </summary>
        CSIIClient m_Client;

        /// <summary>
        /// One manager per setting, touched only by that setting's setter and completion handler,
        /// so recording or resetting one setting never affects another.
        /// </summary>
        DSPSettingMgr<bool> sDecoderEnable = new DSPSettingMgr<bool>();
        DSPSettingMgr<bool> sDecoderBypass = new DSPSettingMgr<bool>();
        DSPSettingMgr<bool> sDialogClarityEnable = new DSPSettingMgr<bool>();
        /// <summary>
        /// Int32 and int name the same type, so the declared and constructed types match.
        /// </summary>
        DSPSettingMgr<Int32> sTruBassLevel = new DSPSettingMgr<int>();
        DSPSettingMgr<KSTruBassSize> sTruBassSpeakerSize = new DSPSettingMgr<KSTruBassSize>();
        DSPSettingMgr<Int32> sDialogClarityLevel = new DSPSettingMgr<Int32>();
        DSPSettingMgr<bool> sTruBassEnable = new DSPSettingMgr<bool>();
        DSPSettingMgr<bool> sRearTruBassEnable = new DSPSettingMgr<bool>();
        DSPSettingMgr<Int32> sRearTruBassLevel = new DSPSettingMgr<Int32>();
        DSPSettingMgr<Int32> sInputGain = new DSPSettingMgr<Int32>();
        DSPSettingMgr<Int32> sOutputGain = new DSPSettingMgr<Int32>();
        DSPSettingMgr<bool> sFocusFrontEnable = new DSPSettingMgr<bool>();
        DSPSettingMgr<Int32> sFocusFrontLevel = new DSPSettingMgr<Int32>();
        DSPSettingMgr<bool> sFocusRearEnable = new DSPSettingMgr<bool>();
        DSPSettingMgr<Int32> sFocusRearLevel = new DSPSettingMgr<Int32>();
        DSPSettingMgr<bool> sFantomCenterEnable = new DSPSettingMgr<bool>();
        DSPSettingMgr<bool> sRearCenterEnable = new DSPSettingMgr<bool>();
        DSPSettingMgr<bool> sFullBandwidthCenterEnable = new DSPSettingMgr<bool>();
        DSPSettingMgr<bool> sFullBandwidthRearCenterEnable = new DSPSettingMgr<bool>();

        /// <summary>
        /// Stores the session id and creates the client; nothing is sent to the service until a
        /// setter is called with a value that is not already recorded.
        /// </summary>
        public CSII(int audioSession)
        {
            AudioSession = audioSession;
            m_Client = new CSIIClient();
        }

        /// <summary>
        /// Releases the service client when this session's object is dropped; the session is closed
        /// by then, so nothing still in flight is wanted.
        /// </summary>
        public void Close()
        {
            m_Client.Abort();
        }

        public void SetDecoderEnable(bool bEnable)
        {
            // Example: if true is already recorded, SetDecoderEnable(true) returns here with no
            // call and no handler added; SetDecoderEnable(false) goes on to record false and send
            // it.
            if (sDecoderEnable.IsSameValue(bEnable))
                return;
            // The value is recorded before the async call starts, so a second call with the same
            // value returns early; a failed call clears the record again.
            sDecoderEnable.Value = bEnable;

            // Attached before the call starts, so the handler is already listening however soon
            // the completion is raised; one handler is added for each call actually sent.
            m_Client.SetDecoderEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDecoderEnableCompleted);
            // Returns at once; the outcome only arrives through the Completed event, so the
            // recorded value is already in place while the call is still pending.
            m_Client.SetDecoderEnableAsync(AudioSession, bEnable);
        }

        /// <summary>
        /// Detaches itself so handlers do not pile up on the shared client across calls. A new
        /// delegate on the same instance and method is equal to the one added, so the removal
        /// matches it. A failed call resets the gate, so the same value is sent again.
        /// </summary>
        void m_Client_SetDecoderEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetDecoderEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDecoderEnableCompleted);
            // Only Error is checked, so a completion without an error leaves the sent value
            // recorded.
            if (e.Error != null)
                sDecoderEnable.ResetGate();
        }

        public void SetDecoderBypass(bool bEnable)
        {

            // Uses its own manager, so the bypass flag and the decoder enable flag are compared
            // and recorded independently of each other.
            if (sDecoderBypass.IsSameValue(bEnable))
                return;
            sDecoderBypass.Value = bEnable;
            m_Client.SetDecoderBypassCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDecoderBypassCompleted);
            m_Client.SetDecoderBypassAsync(AudioSession, bEnable);
        }

        void m_Client_SetDecoderBypassCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetDecoderBypassCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDecoderBypassCompleted);
            if (e.Error != null)
                sDecoderBypass.ResetGate();
        }

        public void SetDialogClarityEnable(bool bEnable)
        {
            if (sDialogClarityEnable.IsSameValue(bEnable))
                return;
            sDialogClarityEnable.Value = bEnable;
            m_Client.SetDialogClarityEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDialogClarityEnableCompleted);
            m_Client.SetDialogClarityEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetDialogClarityEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetDialogClarityEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDialogClarityEnableCompleted);
            if (e.Error != null)
                sDialogClarityEnable.ResetGate();
        }

        /// <summary>
        /// No range check is made; any int, zero or negative included, is recorded and sent, and
        /// only a repeat of the recorded value is dropped. Example: 10 then 10 sends once; 10 then
        /// 12 sends twice.
        /// </summary>
        public void SetTruBassLevel(int lVal)
        {
            if (sTruBassLevel.IsSameValue(lVal))
                return;
            sTruBassLevel.Value = lVal;
            m_Client.SetTruBassLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassLevelCompleted);
            m_Client.SetTruBassLevelAsync(AudioSession, lVal);
        }

        void m_Client_SetTruBassLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetTruBassLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassLevelCompleted);
            // An error resets only the TruBass level gate; every other setting keeps its recorded
            // value.
            if (e.Error != null)
                sTruBassLevel.ResetGate();
        }

        /// <summary>
        /// The enum value goes to IsSameValue and the service as given; nothing here rejects a
        /// value outside the enum's named members.
        /// </summary>
        public void SetTruBassSpeakerSize(KSTruBassSize speakerSize)
        {
            if (sTruBassSpeakerSize.IsSameValue(speakerSize))
                return;
            sTruBassSpeakerSize.Value = speakerSize;
            m_Client.SetTruBassSpeakerSizeCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassSpeakerSizeCompleted);
            m_Client.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize);
        }

        void m_Client_SetTruBassSpeakerSizeCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetTruBassSpeakerSizeCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassSpeakerSizeCompleted);
            if (e.Error != null)
                sTruBassSpeakerSize.ResetGate();
        }

        /// <summary>
        /// Gated separately from the dialog clarity enable flag, so turning the feature on and
        /// changing its level are two independent calls.
        /// </summary>
        public void SetDialogClarityLevel(int lVal)
        {
            if (sDialogClarityLevel.IsSameValue(lVal))
                return;
            sDialogClarityLevel.Value = lVal;
            m_Client.SetDialogClarityLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDialogClarityLevelCompleted);
            m_Client.SetDialogClarityLevelAsync(AudioSession, lVal);
        }

        void m_Client_SetDialogClarityLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetDialogClarityLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetDialogClarityLevelCompleted);
            if (e.Error != null)
                sDialogClarityLevel.ResetGate();
        }

        /// <summary>
        /// Separate from the rear TruBass flag and from the TruBass level: sending one never
        /// records or blocks another.
        /// </summary>
        public void SetTruBassEnable(bool bEnable)
        {
            if (sTruBassEnable.IsSameValue(bEnable))
                return;
            sTruBassEnable.Value = bEnable;
            m_Client.SetTruBassEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassEnableCompleted);
            m_Client.SetTruBassEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetTruBassEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetTruBassEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetTruBassEnableCompleted);
            if (e.Error != null)
                sTruBassEnable.ResetGate();
        }

        /// <summary>
        /// Example: SetRearTruBassEnable(false) twice in a row sends once; if that call fails,
        /// ResetGate runs in the handler and the next false is sent again.
        /// </summary>
        public void SetRearTruBassEnable(bool bEnable)
        {
            if (sRearTruBassEnable.IsSameValue(bEnable))
                return;
            sRearTruBassEnable.Value = bEnable;
            m_Client.SetRearTruBassEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetRearTruBassEnableCompleted);
            m_Client.SetRearTruBassEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetRearTruBassEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetRearTruBassEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetRearTruBassEnableCompleted);
            if (e.Error != null)
                sRearTruBassEnable.ResetGate();
        }

        /// <summary>
        /// Same flow as SetTruBassLevel but on the rear manager and the rear operation; the front
        /// level's recorded value plays no part.
        /// </summary>
        public void SetRearTruBassLevel(int lVal)
        {
            if (sRearTruBassLevel.IsSameValue(lVal))
                return;
            sRearTruBassLevel.Value = lVal;
            m_Client.SetRearTruBassLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetRearTruBassLevelCompleted);
            m_Client.SetRearTruBassLevelAsync(AudioSession, lVal);
        }

        void m_Client_SetRearTruBassLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetRearTruBassLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetRearTruBassLevelCompleted);
            if (e.Error != null)
                sRearTruBassLevel.ResetGate();
        }

        /// <summary>
        /// The gain goes out unchanged, with no clamping or conversion before the call.
        /// </summary>
        public void SetInputGain(int lVal)
        {
            if (sInputGain.IsSameValue(lVal))
                return;
            sInputGain.Value = lVal;
            m_Client.SetInputGainCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetInputGainCompleted);
            m_Client.SetInputGainAsync(AudioSession, lVal);
        }

        void m_Client_SetInputGainCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetInputGainCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetInputGainCompleted);
            if (e.Error != null)
                sInputGain.ResetGate();
        }

        /// <summary>
        /// Input and output gains are gated separately, so setting both to the same number still
        /// sends two calls.
        /// </summary>
        public void SetOutputGain(int lVal)
        {
            if (sOutputGain.IsSameValue(lVal))
                return;
            sOutputGain.Value = lVal;
            m_Client.SetOutputGainCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetOutputGainCompleted);
            m_Client.SetOutputGainAsync(AudioSession, lVal);
        }

        void m_Client_SetOutputGainCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetOutputGainCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetOutputGainCompleted);
            if (e.Error != null)
                sOutputGain.ResetGate();
        }

        /// <summary>
        /// The value is recorded before the call is sent, so a second identical call made while the
        /// first is still pending is dropped as well.
        /// </summary>
        public void SetFocusFrontEnable(bool bEnable)
        {
            if (sFocusFrontEnable.IsSameValue(bEnable))
                return;
            sFocusFrontEnable.Value = bEnable;
            m_Client.SetFocusFrontEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFocusFrontEnableCompleted);
            m_Client.SetFocusFrontEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetFocusFrontEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetFocusFrontEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFocusFrontEnableCompleted);
            if (e.Error != null)
                sFocusFrontEnable.ResetGate();
        }

        /// <summary>
        /// If a call with 40 is pending and 50 follows, both are sent, and a second handler is
        /// attached to the same event while the first is still attached.
        /// </summary>
        public void SetFocusFrontLevel(int lVal)
        {
            if (sFocusFrontLevel.IsSameValue(lVal))
                return;
            sFocusFrontLevel.Value = lVal;
            m_Client.SetFocusFrontLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFocusFrontLevelCompleted);
            m_Client.SetFocusFrontLevelAsync(AudioSession, lVal);
        }

        void m_Client_SetFocusFrontLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetFocusFrontLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFocusFrontLevelCompleted);
            if (e.Error != null)
                sFocusFrontLevel.ResetGate();
        }

        /// <summary>
        /// The rear focus flag is independent of the front one; enabling both takes two calls, each
        /// with its own manager and completion event.
        /// </summary>
        public void SetFocusRearEnable(bool bEnable)
        {
            if (sFocusRearEnable.IsSameValue(bEnable))
                return;
            sFocusRearEnable.Value = bEnable;
            m_Client.SetFocusRearEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFocusRearEnableCompleted);
            m_Client.SetFocusRearEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetFocusRearEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetFocusRearEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFocusRearEnableCompleted);
            if (e.Error != null)
                sFocusRearEnable.ResetGate();
        }

        /// <summary>
        /// Until the completion of a failed call arrives and ResetGate runs, the same level is
        /// still treated as already sent.
        /// </summary>
        public void SetFocusRearLevel(int lVal)
        {
            if (sFocusRearLevel.IsSameValue(lVal))
                return;
            sFocusRearLevel.Value = lVal;
            m_Client.SetFocusRearLevelCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFocusRearLevelCompleted);
            m_Client.SetFocusRearLevelAsync(AudioSession, lVal);
        }

        void m_Client_SetFocusRearLevelCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetFocusRearLevelCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFocusRearLevelCompleted);
            if (e.Error != null)
                sFocusRearLevel.ResetGate();
        }

        /// <summary>
        /// Has its own manager even though the other center flags are related by name; none of them
        /// gates another.
        /// </summary>
        public void SetFantomCenterEnable(bool bEnable)
        {
            if (sFantomCenterEnable.IsSameValue(bEnable))
                return;
            sFantomCenterEnable.Value = bEnable;
            m_Client.SetFantomCenterEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFantomCenterEnableCompleted);
            m_Client.SetFantomCenterEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetFantomCenterEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetFantomCenterEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFantomCenterEnableCompleted);
            if (e.Error != null)
                sFantomCenterEnable.ResetGate();
        }

        /// <summary>
        /// Nothing here ties this flag to the other center flags; the service receives each one as
        /// a separate call.
        /// </summary>
        public void SetRearCenterEnable(bool bEnable)
        {
            if (sRearCenterEnable.IsSameValue(bEnable))
                return;
            sRearCenterEnable.Value = bEnable;
            m_Client.SetRearCenterEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetRearCenterEnableCompleted);
            m_Client.SetRearCenterEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetRearCenterEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetRearCenterEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetRearCenterEnableCompleted);
            if (e.Error != null)
                sRearCenterEnable.ResetGate();
        }

        /// <summary>
        /// Each boolean setter sends the raw flag; true and false are both ordinary values, and
        /// either can be dropped as a repeat.
        /// </summary>
        public void SetFullBandwidthCenterEnable(bool bEnable)
        {
            if (sFullBandwidthCenterEnable.IsSameValue(bEnable))
                return;
            sFullBandwidthCenterEnable.Value = bEnable;
            m_Client.SetFullBandwidthCenterEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFullBandwidthCenterEnableCompleted);
            m_Client.SetFullBandwidthCenterEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetFullBandwidthCenterEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetFullBandwidthCenterEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFullBandwidthCenterEnableCompleted);
            if (e.Error != null)
                sFullBandwidthCenterEnable.ResetGate();
        }

        /// <summary>
        /// The last of the setter and handler pairs; a new setting needs a new manager field, a
        /// setter with this check, record, attach and send order, and a handler that detaches and
        /// resets on error.
        /// </summary>
        public void SetFullBandwidthRearCenterEnable(bool bEnable)
        {
            if (sFullBandwidthRearCenterEnable.IsSameValue(bEnable))
                return;
            sFullBandwidthRearCenterEnable.Value = bEnable;
            m_Client.SetFullBandwidthRearCenterEnableCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFullBandwidthRearCenterEnableCompleted);
            m_Client.SetFullBandwidthRearCenterEnableAsync(AudioSession, bEnable);
        }

        void m_Client_SetFullBandwidthRearCenterEnableCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            m_Client.SetFullBandwidthRearCenterEnableCompleted -= new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(m_Client_SetFullBandwidthRearCenterEnableCompleted);
            // A completion without an error needs no action, since the value was recorded before
            // sending.
            if (e.Error != null)
                sFullBandwidthRearCenterEnable.ResetGate();
        }
    }
}
