/*
 * Forwards audio-processing settings for one audio session to a service client, with one setter
 * per setting. Each setter checks its own DSPSettingMgr and returns early when the value counts as
 * unchanged. Otherwise it stores the new value, subscribes a completion handler on the shared
 * client and starts the asynchronous call with the session number. Each completion handler
 * unsubscribes itself and, if the call reported an error, calls ResetGate on that setting's
 * manager. Construction creates the client and sends the Cinema decoder mode, and Close aborts the
 * client.
 */
using System;
using AudioEssentials.Helpers;
using AudioEssentials.RALMERIAHPWCF;

namespace AudioEssentials
{
	class CSIIHP
	{
		/// <summary>
		/// Passed as the first argument of every service call, so all settings sent by one instance
		/// go with the session number given to the constructor.
		/// </summary>
		int AudioSession { get; set; }
		public CSIIHP(Int32 audioSession)
		{
			AudioSession = audioSession;
			m_Client = new AudioEssentials.RALMERIAHPWCF.CSIIHPClient();
			// Must follow the client assignment above, because SetDecoderMode subscribes on and
			// calls m_Client; if the two lines were swapped, the constructor would throw
			// NullReferenceException.
			SetDecoderMode(AudioEssentials.RALMERIAHPWCF.KSCSHP_CSMode.kKS_CSHP_CS_Cinema);
		}

		/// <summary>
		/// One client per instance, shared by every setter below; all completion handlers attach to
		/// its events.
		/// </summary>
		private AudioEssentials.RALMERIAHPWCF.CSIIHPClient m_Client;

		/// <summary>
		/// Releases the service client when this session's object is dropped; the session is closed
		/// by then, so nothing still in flight is wanted.
		/// </summary>
		public void Close()
		{
			m_Client.Abort();
		}

		/// <summary>
		/// Each setting below has its own DSPSettingMgr instance, which holds the value last
		/// assigned through Value and decides whether a repeat is skipped.
		/// </summary>
		private DSPSettingMgr<bool> sCSHeadphoneEnable = new DSPSettingMgr<bool>();
		public void SetCSHeadphoneEnable(bool bEnable)
		{
			// An early return here means no handler subscription and no service call, so repeated
			// calls with the same state produce no traffic.
			if (sCSHeadphoneEnable.IsSameValue(bEnable))
				return;

			// The cached value is set before the async call; the completion handler resets the gate
			// when the call fails, so an identical retry is sent again.
			sCSHeadphoneEnable.Value = bEnable;
			// The handler is attached before the async call starts, so a completion raised quickly
			// cannot arrive with no handler attached; one handler is added per call actually sent.
			m_Client.SetCSHeadphoneEnableCompleted += new EventHandler<SetCSHeadphoneEnableCompletedEventArgs>(m_Client_SetCSHeadphoneEnableCompleted);
			m_Client.SetCSHeadphoneEnableAsync(AudioSession, bEnable);
		}

		void m_Client_SetCSHeadphoneEnableCompleted(object sender, SetCSHeadphoneEnableCompletedEventArgs e)
		{
			// Removing with a freshly built delegate works because delegates compare equal by
			// target and method; without this removal each later call would add another copy, and
			// a single completion would run the handler several times.
			m_Client.SetCSHeadphoneEnableCompleted -= new EventHandler<SetCSHeadphoneEnableCompletedEventArgs>(m_Client_SetCSHeadphoneEnableCompleted);
			// Only failures reset the gate; on success the stored value stays, so the next
			// identical request is skipped.
			if (e.Error != null)
				sCSHeadphoneEnable.ResetGate();
		}

		private DSPSettingMgr<int> sInputGain = new DSPSettingMgr<int>();
		/// <summary>
		/// Gain values are forwarded as given, with no range check or clamping on this side.
		/// </summary>
		public void SetInputGain(int lVal)
		{
			if (sInputGain.IsSameValue(lVal))
				return;

			sInputGain.Value = lVal;
			m_Client.SetInputGainCompleted += new EventHandler<SetInputGainCompletedEventArgs>(m_Client_SetInputGainCompleted);
			m_Client.SetInputGainAsync(AudioSession, lVal);
		}

		void m_Client_SetInputGainCompleted(object sender, SetInputGainCompletedEventArgs e)
		{
			m_Client.SetInputGainCompleted -= new EventHandler<SetInputGainCompletedEventArgs>(m_Client_SetInputGainCompleted);
			if (e.Error != null)
				sInputGain.ResetGate();
		}

		private DSPSettingMgr<int> sOutputGain = new DSPSettingMgr<int>();
		public void SetOutputGain(int lVal)
		{
			if (sOutputGain.IsSameValue(lVal))
				return;

			sOutputGain.Value = lVal;
			m_Client.SetOutputGainCompleted += new EventHandler<SetOutputGainCompletedEventArgs>(m_Client_SetOutputGainCompleted);
			m_Client.SetOutputGainAsync(AudioSession, lVal);
		}

		void m_Client_SetOutputGainCompleted(object sender, SetOutputGainCompletedEventArgs e)
		{
			m_Client.SetOutputGainCompleted -= new EventHandler<SetOutputGainCompletedEventArgs>(m_Client_SetOutputGainCompleted);
			if (e.Error != null)
				sOutputGain.ResetGate();
		}

		private DSPSettingMgr<int> sBypassGain = new DSPSettingMgr<int>();
		/// <summary>
		/// Follows the same store-then-send pattern as the other gains; bypass gain has its own
		/// manager, so it is compared separately from input and output gain.
		/// </summary>
		public void SetBypassGain(int lVal)
		{
			if (sBypassGain.IsSameValue(lVal))
				return;

			sBypassGain.Value = lVal;
			m_Client.SetBypassGainCompleted += new EventHandler<SetBypassGainCompletedEventArgs>(m_Client_SetBypassGainCompleted);
			m_Client.SetBypassGainAsync(AudioSession, lVal);
		}

		void m_Client_SetBypassGainCompleted(object sender, SetBypassGainCompletedEventArgs e)
		{
			m_Client.SetBypassGainCompleted -= new EventHandler<SetBypassGainCompletedEventArgs>(m_Client_SetBypassGainCompleted);
			if (e.Error != null)
				sBypassGain.ResetGate();
		}

		//=== BEGIN === CSII-HP ===============================
		private DSPSettingMgr<bool> sTruBassEnable = new DSPSettingMgr<bool>();
		public void SetTruBassEnable(bool bEnable)
		{
			if (sTruBassEnable.IsSameValue(bEnable))
				return;

			sTruBassEnable.Value = bEnable;
			// TruBass enable and level are sent as separate calls with separate managers, so
			// turning it off neither clears nor resends the stored level.
			m_Client.SetTruBassEnableCompleted += new EventHandler<SetTruBassEnableCompletedEventArgs>(m_Client_SetTruBassEnableCompleted);
			m_Client.SetTruBassEnableAsync(AudioSession, bEnable);
		}

		void m_Client_SetTruBassEnableCompleted(object sender, SetTruBassEnableCompletedEventArgs e)
		{
			m_Client.SetTruBassEnableCompleted -= new EventHandler<SetTruBassEnableCompletedEventArgs>(m_Client_SetTruBassEnableCompleted);
			if (e.Error != null)
				sTruBassEnable.ResetGate();
		}

		private DSPSettingMgr<int> sTruBassLevel = new DSPSettingMgr<int>();
		public void SetTruBassLevel(int lVal)
		{
			if (sTruBassLevel.IsSameValue(lVal))
				return;

			sTruBassLevel.Value = lVal;
			m_Client.SetTruBassLevelCompleted += new EventHandler<SetTruBassLevelCompletedEventArgs>(m_Client_SetTruBassLevelCompleted);
			m_Client.SetTruBassLevelAsync(AudioSession, lVal);
		}

		void m_Client_SetTruBassLevelCompleted(object sender, SetTruBassLevelCompletedEventArgs e)
		{
			m_Client.SetTruBassLevelCompleted -= new EventHandler<SetTruBassLevelCompletedEventArgs>(m_Client_SetTruBassLevelCompleted);
			if (e.Error != null)
				sTruBassLevel.ResetGate();
		}

		private DSPSettingMgr<AudioEssentials.RALMERIAHPWCF.KSTruBassSize> sTruBassSpeakerSize = new DSPSettingMgr<AudioEssentials.RALMERIAHPWCF.KSTruBassSize>();
		/// <summary>
		/// Enum values are compared and forwarded without any validation here.
		/// </summary>
		public void SetTruBassSpeakerSize(AudioEssentials.RALMERIAHPWCF.KSTruBassSize speakerSize)
		{
			if (sTruBassSpeakerSize.IsSameValue(speakerSize))
				return;

			sTruBassSpeakerSize.Value = speakerSize;
			m_Client.SetTruBassSpeakerSizeCompleted += new EventHandler<SetTruBassSpeakerSizeCompletedEventArgs>(m_Client_SetTruBassSpeakerSizeCompleted);
			m_Client.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize);
		}

		void m_Client_SetTruBassSpeakerSizeCompleted(object sender, SetTruBassSpeakerSizeCompletedEventArgs e)
		{
			m_Client.SetTruBassSpeakerSizeCompleted -= new EventHandler<SetTruBassSpeakerSizeCompletedEventArgs>(m_Client_SetTruBassSpeakerSizeCompleted);
			if (e.Error != null)
				sTruBassSpeakerSize.ResetGate();
		}
		
		private DSPSettingMgr<bool> sDefinitionEnable = new DSPSettingMgr<bool>();
		/// <summary>
		/// Definition and Focus follow the same enable/level split as TruBass, each with its own
		/// manager and completion handler.
		/// </summary>
		public void SetDefinitionEnable(bool bEnable)
		{
			if (sDefinitionEnable.IsSameValue(bEnable))
				return;

			sDefinitionEnable.Value = bEnable;
			m_Client.SetDefinitionEnableCompleted += new EventHandler<SetDefinitionEnableCompletedEventArgs>(m_Client_SetDefinitionEnableCompleted);
			m_Client.SetDefinitionEnableAsync(AudioSession, bEnable);
		}

		void m_Client_SetDefinitionEnableCompleted(object sender, SetDefinitionEnableCompletedEventArgs e)
		{
			m_Client.SetDefinitionEnableCompleted -= new EventHandler<SetDefinitionEnableCompletedEventArgs>(m_Client_SetDefinitionEnableCompleted);
			if (e.Error != null)
				sDefinitionEnable.ResetGate();
		}

		private DSPSettingMgr<int> sDefinitionLevel = new DSPSettingMgr<int>();
		public void SetDefinitionLevel(int lVal)
		{
			if (sDefinitionLevel.IsSameValue(lVal))
				return;

			sDefinitionLevel.Value = lVal;
			m_Client.SetDefinitionLevelCompleted += new EventHandler<SetDefinitionLevelCompletedEventArgs>(m_Client_SetDefinitionLevelCompleted);
			m_Client.SetDefinitionLevelAsync(AudioSession, lVal);
		}

		void m_Client_SetDefinitionLevelCompleted(object sender, SetDefinitionLevelCompletedEventArgs e)
		{
			m_Client.SetDefinitionLevelCompleted -= new EventHandler<SetDefinitionLevelCompletedEventArgs>(m_Client_SetDefinitionLevelCompleted);
			if (e.Error != null)
				sDefinitionLevel.ResetGate();
		}

		private DSPSettingMgr<bool> sFocusEnable = new DSPSettingMgr<bool>();
		public void SetFocusEnable(bool bEnable)
		{
			if (sFocusEnable.IsSameValue(bEnable))
				return;

			sFocusEnable.Value = bEnable;
			m_Client.SetFocusEnableCompleted += new EventHandler<SetFocusEnableCompletedEventArgs>(m_Client_SetFocusEnableCompleted);
			m_Client.SetFocusEnableAsync(AudioSession, bEnable);
		}

		void m_Client_SetFocusEnableCompleted(object sender, SetFocusEnableCompletedEventArgs e)
		{
			m_Client.SetFocusEnableCompleted -= new EventHandler<SetFocusEnableCompletedEventArgs>(m_Client_SetFocusEnableCompleted);
			if (e.Error != null)
				sFocusEnable.ResetGate();
		}

		private DSPSettingMgr<int> sFocusLevel = new DSPSettingMgr<int>();
		public void SetFocusLevel(int lVal)
		{
			if (sFocusLevel.IsSameValue(lVal))
				return;

			sFocusLevel.Value = lVal;
			m_Client.SetFocusLevelCompleted += new EventHandler<SetFocusLevelCompletedEventArgs>(m_Client_SetFocusLevelCompleted);
			m_Client.SetFocusLevelAsync(AudioSession, lVal);
		}

		void m_Client_SetFocusLevelCompleted(object sender, SetFocusLevelCompletedEventArgs e)
		{
			m_Client.SetFocusLevelCompleted -= new EventHandler<SetFocusLevelCompletedEventArgs>(m_Client_SetFocusLevelCompleted);
			if (e.Error != null)
				sFocusLevel.ResetGate();
		}

		//=== END === CSII-HP ===============================
		private DSPSettingMgr<RALMERIAHPWCF.KSCSHP_CSMode> sDecoderMode = new DSPSettingMgr<KSCSHP_CSMode>();
		/// <summary>
		/// The same skip applies here, so calling it again with Cinema after construction sends
		/// nothing, unless that first send failed.
		/// </summary>
		public void SetDecoderMode(AudioEssentials.RALMERIAHPWCF.KSCSHP_CSMode mode)
		{
			// The constructor's call also runs through this check, so whether Cinema is first sent
			// depends on the manager's initial state not matching it.
			if (sDecoderMode.IsSameValue(mode))
				return;

			sDecoderMode.Value = mode;
			m_Client.SetDecoderModeCompleted +=new EventHandler<SetDecoderModeCompletedEventArgs>(m_Client_SetDecoderModeCompleted);
			m_Client.SetDecoderModeAsync(AudioSession, mode);
		}

		void m_Client_SetDecoderModeCompleted(object sender, SetDecoderModeCompletedEventArgs e)
		{
 			// Unsubscribes before it inspects the result, like the other handlers, so a failed
 			// decoder-mode send leaves no handler behind while the gate is reset.
 			m_Client.SetDecoderModeCompleted -= new EventHandler<SetDecoderModeCompletedEventArgs>(m_Client_SetDecoderModeCompleted);
			if (e.Error != null)
				sDecoderMode.ResetGate();
		}
	}
}
