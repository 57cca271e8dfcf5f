using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using Microsoft.Win32;

using AudioEssentials.AudioLabService;
using AudioEssentials.Helpers;
using AudioEssentials.PelmeVex;
using AutoUpdateCheck;

using SettingMask = AudioEssentials.SRSSettings.SettingMask;

namespace AudioEssentials
{
    /// <summary>
    /// The program's logic between the controller and the service wrappers: the session with the
    /// service, the input/output modes and the per-mode configuration table, the devices, the
    /// volume and the user's preferences. It holds no window: its events are raised on the
    /// SynchronizationContext of the thread that built it, or directly when there is none.
    /// </summary>
    public class HDAudioLabModel
    {
        #region Types and constants
        /// <summary>
        /// What the popup logic does with the program's window when a watched media player shows
        /// or hides.
        /// </summary>
        public enum ActivationEventAction
        {
            ShowUI,
            HideUI,
        }

        /// <summary>
        /// The Windows versions the program tells apart: XP starts the service itself, later ones
        /// need an elevated start.
        /// </summary>
        public enum OSVersion
        {
            Unknown,
            WinXP,
            VistaOrLater,
        }

        /// <summary>
        /// The processing technologies the model switches between; one is on at a time.
        /// </summary>
        private enum Technology
        {
            None,
            WOWHD,
            TruSurround,
            CSII,
            CSIIHP,
        }

        /// <summary>
        /// The driver product this program drives (passed by ref to the driver's SetDriverProduct).
        /// </summary>
        public static Guid const_ProductDriver = typeof(SRSDSPProxyLib.AEDriver).GUID;

        /// <summary>
        /// The Windows service name the DalroVik service's installer registers.
        /// </summary>
        private const string const_ServiceName = "SRSHDAudioService";

        /// <summary>
        /// HKCU key of this program's preferences; the controller reads ManualActivation and the
        /// device wizard writes defaultAudioDevice under the same key.
        /// </summary>
        private const string const_PreferencesKey = @"Software\SRS Labs\SRS HD Audio Lab";
        private const string const_RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";
        private const string const_RunValueName = "AudioEssentials";
        private const string const_StartMinimizedSwitch = "/minimized";

        private const int const_MaxAuthorizationRetries = 3;
        private const int const_AuthorizationRetryDelayMs = 1000;
        private static readonly TimeSpan const_Purchase72Interval = TimeSpan.FromHours(72);

        /// <summary>
        /// Editions tried in turn, highest first; the first one the licence authorises is the
        /// authorised product.
        /// </summary>
        private static readonly AP_ProductType[] sm_ProductGrades =
        {
            AP_ProductType.kAP_SRS_AE_COMPLETE,
            AP_ProductType.kAP_SRS_AE_MM,
            AP_ProductType.kAP_SRS_AE_HP,
        };

        private static readonly SettingMask[] sm_InputModes = { SettingMask.eSRSMode_Music, SettingMask.eSRSMode_Movie, SettingMask.eSRSMode_Game };
        private static readonly SettingMask[] sm_OutputModes = { SettingMask.eSRSOutputMode_Headphones, SettingMask.eSRSOutputMode_Laptop, SettingMask.eSRSOutputMode_Speakers };

        private const SettingMask const_LevelMasks = SettingMask.eSRSSpaceLevel | SettingMask.eSRS3DCenterLevel | SettingMask.eSRSTruBassLevel |
            SettingMask.eSRSFocusLevel | SettingMask.eSRSDefinitionLevel | SettingMask.eSRSLimiterLevel | SettingMask.eSRSTruBassSpeakerSize;
        #endregion

        #region Events
        public delegate void NewIOModeSettings(object sender, List<SRSSettings> newSettings);
        public delegate void AuthorizeComplete(object sender, AP_Status authorizationResult, AP_ProductType productType);
        public delegate void ErrorEvent(object sender, string Error);
        public delegate void AutoActivationCheck(object sender);
        public delegate void DisplayPurchase72(object sender);

        /// <summary>
        /// The model changed the modes and levels on its own (reset to defaults).
        /// </summary>
        public event NewIOModeSettings event_NewIOModeSettings;
        /// <summary>
        /// AuthorizeDSPAsync ended: the status (kAPS_NoService when the service can't be reached)
        /// and the authorised edition.
        /// </summary>
        public event AuthorizeComplete event_AuthorizeComplete;
        /// <summary>
        /// A call to the service failed.
        /// </summary>
        public event ErrorEvent event_ErrorEvent;
        /// <summary>
        /// Time to look at the media players (preference_ActivateWithMediaPlayers is on).
        /// </summary>
        public event AutoActivationCheck event_AutoActivationCheck;
        /// <summary>
        /// A trial has gone 72 hours without the purchase reminder.
        /// </summary>
        public event DisplayPurchase72 event_DisplayPurchase72;
        #endregion

        #region Fields
        private readonly SynchronizationContext m_SyncContext;

        private int m_nAuthorizationRetryCount;
        private AP_Status m_AuthorizationResult = AP_Status.kAPS_Unauthorized;
        private int m_nAuthorizationToken;
        private AP_ProductType m_authorizedProductType = AP_ProductType.kAP_Invalid;

        private SRSGlobal m_Global = new SRSGlobal(0);
        private WOWHD m_WOWHD;
        private TruSurround m_TruSurround;
        private CSII m_CSII;
        private CSIIHP m_CSIIHP;
        private TruVolume m_TruVolume;

        private SettingMask m_InputMode;
        /// <summary>
        /// The output mode in force: one of the three outputs, or eSRSBypass while power is off.
        /// </summary>
        private SettingMask m_OutputMode;
        /// <summary>
        /// The last real output mode; it picks the configuration while power is off.
        /// </summary>
        private SettingMask m_ConfigOutputMode;
        private SpeakerConfig m_SpeakerConfig;
        private SRSModeConfiguration[] m_Configurations;
        private DateTime m_Purchase72Timestamp;
        #endregion

        #region Construction
        /// <summary>
        /// Starts with the factory configuration and reads the saved preferences over it.
        /// </summary>
        public HDAudioLabModel()
        {
            m_SyncContext = SynchronizationContext.Current;
            SetFactoryConfiguration();
            LoadRegistryPreferences();
        }
        #endregion

        #region Authorization
        /// <summary>
        /// Status of the last authorization.
        /// </summary>
        public AP_Status AuthorizationResult
        {
            get { return m_AuthorizationResult; }
        }

        /// <summary>
        /// Session token from the service; 0 while there is no session.
        /// </summary>
        public int AuthorizationToken
        {
            get { return m_nAuthorizationToken; }
        }

        /// <summary>
        /// Edition the last authorization answered for.
        /// </summary>
        public AP_ProductType authorizedProductType
        {
            get { return m_authorizedProductType; }
        }

        /// <summary>
        /// Returns the status of the last authorization.
        /// </summary>
        public AP_Status GetAuthorizationResult()
        {
            return m_AuthorizationResult;
        }

        /// <summary>
        /// Lets the next AuthorizeDSPAsync retry an unreachable service again.
        /// </summary>
        public void ResetAuthorizationRetryCount()
        {
            m_nAuthorizationRetryCount = 0;
        }

        /// <summary>
        /// Opens a new session with the service, replacing any open one, on a worker thread, and
        /// raises event_AuthorizeComplete when it is known.
        /// </summary>
        public void AuthorizeDSPAsync()
        {
            CloseSession();
            ThreadPool.QueueUserWorkItem(delegate { Authorize(); });
        }

        /// <summary>
        /// Asks for each edition in turn. An unreachable service is asked again, up to the retry
        /// count, then reported as kAPS_NoService. If no edition is authorised, the first one's
        /// answer stands and the other sessions are closed.
        /// </summary>
        private void Authorize()
        {
            AP_Status firstStatus = AP_Status.kAPS_NoService;
            int firstToken = 0;
            for (int i = 0; i < sm_ProductGrades.Length; i++)
            {
                AP_Status status = AP_Status.kAPS_NoService;
                int token = 0;
                while (!CallService(delegate(DalroVikClient client) { int days; status = client.AuthorizeProduct(out token, out days, sm_ProductGrades[i]); }, false))
                {
                    if (++m_nAuthorizationRetryCount >= const_MaxAuthorizationRetries)
                    {
                        CompleteAuthorization(AP_Status.kAPS_NoService, 0, AP_ProductType.kAP_Invalid);
                        return;
                    }
                    Thread.Sleep(const_AuthorizationRetryDelayMs);
                }

                if (status == AP_Status.kAPS_Authorized || status == AP_Status.kAPS_Trial)
                {
                    CloseServiceSession(firstToken);
                    CompleteAuthorization(status, token, sm_ProductGrades[i]);
                    return;
                }
                if (i == 0)
                {
                    firstStatus = status;
                    firstToken = token;
                }
                else
                {
                    CloseServiceSession(token);
                }
            }
            CompleteAuthorization(firstStatus, firstToken, sm_ProductGrades[0]);
        }

        private void CompleteAuthorization(AP_Status status, int token, AP_ProductType productType)
        {
            if (token != 0)
            {
                // The last session's objects are dropped here, so their clients are released.
                m_Global.Close();
                if (m_WOWHD != null)
                {
                    m_WOWHD.Close();
                    m_TruSurround.Close();
                    m_CSII.Close();
                    m_CSIIHP.Close();
                    m_TruVolume.Close();
                }
                m_Global = new SRSGlobal(token);
                m_WOWHD = new WOWHD(token);
                m_TruSurround = new TruSurround(token);
                m_CSII = new CSII(token);
                m_CSIIHP = new CSIIHP(token);
                m_TruVolume = new TruVolume(token);
            }
            m_AuthorizationResult = status;
            m_authorizedProductType = productType;
            m_nAuthorizationToken = token;

            RaiseEvent(delegate
            {
                if (event_AuthorizeComplete != null)
                    event_AuthorizeComplete(this, status, productType);
            });
        }

        /// <summary>
        /// Makes this program's session the one the driver serves.
        /// </summary>
        public void SetActiveApp()
        {
            int token = m_nAuthorizationToken;
            if (token != 0)
                CallService(delegate(DalroVikClient client) { client.SetActiveProduct(token); }, true);
        }

        /// <summary>
        /// SetActiveApp off the calling (UI) thread.
        /// </summary>
        public void ThreadHop_SetActiveApp()
        {
            ThreadPool.QueueUserWorkItem(delegate { SetActiveApp(); });
        }

        /// <summary>
        /// Polled from a timer thread: takes the driver back when no program holds it, asks for
        /// the media player check while that preference is on, and asks for the purchase reminder
        /// when a trial's 72 hours since the last one have passed.
        /// </summary>
        public void CheckActiveAppState()
        {
            int token = m_nAuthorizationToken;
            int nActiveProduct = -1;
            if (token != 0)
                CallService(delegate(DalroVikClient client) { nActiveProduct = client.GetActiveProduct(token); }, false);
            if (nActiveProduct == 0)
                SetActiveApp();

            if (preference_ActivateWithMediaPlayers)
            {
                RaiseEvent(delegate
                {
                    if (event_AutoActivationCheck != null)
                        event_AutoActivationCheck(this);
                });
            }

            if (m_AuthorizationResult == AP_Status.kAPS_Trial && DateTime.Now - m_Purchase72Timestamp >= const_Purchase72Interval)
            {
                RaiseEvent(delegate
                {
                    if (event_DisplayPurchase72 != null)
                        event_DisplayPurchase72(this);
                });
            }
        }

        /// <summary>
        /// Restarts the 72 hours before the next purchase reminder.
        /// </summary>
        public void UpdatePurchase72Timestamp()
        {
            m_Purchase72Timestamp = DateTime.Now;
        }

        /// <summary>
        /// Closes the session with the service; the token goes back to 0.
        /// </summary>
        public void CloseSession()
        {
            int token = m_nAuthorizationToken;
            m_nAuthorizationToken = 0;
            CloseServiceSession(token);
        }

        private void CloseServiceSession(int token)
        {
            if (token != 0)
                CallService(delegate(DalroVikClient client) { client.CloseSession(token); }, false);
        }

        /// <summary>
        /// One call on a fresh client, so a fault never outlives it. Failures return false and,
        /// unless the call is polled, raise event_ErrorEvent.
        /// </summary>
        private bool CallService(Action<DalroVikClient> call, bool bReportError)
        {
            DalroVikClient client = new DalroVikClient();
            try
            {
                call(client);
                client.Close();
                return true;
            }
            catch (Exception e)
            {
                client.Abort();
                if (bReportError)
                    RaiseError(e.Message);
                return false;
            }
        }
        #endregion

        #region Modes and settings
        /// <summary>
        /// The input mode: Movie, Music or Game.
        /// </summary>
        public SettingMask GetInputMode()
        {
            return m_InputMode;
        }

        /// <summary>
        /// Movie, Music or Game; reaches the driver with ApplyCurrentIOSettings.
        /// </summary>
        public void SetInputMode(SettingMask inputMode)
        {
            m_InputMode = inputMode;
        }

        /// <summary>
        /// The output mode: Headphones, Laptop, Speakers, or eSRSBypass while power is off.
        /// </summary>
        public SettingMask GetOutputMode()
        {
            return m_OutputMode;
        }

        /// <summary>
        /// Headphones, Laptop or Speakers, or eSRSBypass for power off; reaches the driver with
        /// ApplyCurrentIOSettings.
        /// </summary>
        public void SetOutputMode(SettingMask outputMode)
        {
            m_OutputMode = outputMode;
            if (outputMode != SettingMask.eSRSBypass)
                m_ConfigOutputMode = outputMode;
        }

        /// <summary>
        /// Sends the modes to the driver: bypass, technology, source mode, speaker configuration
        /// and geometry, then turns on the technology of the current pair with its levels, turns
        /// the others off, and sets TruVolume. In bypass every technology is off.
        /// </summary>
        public void ApplyCurrentIOSettings()
        {
            if (m_nAuthorizationToken == 0)
                return;

            bool bBypass = (m_OutputMode == SettingMask.eSRSBypass);
            Technology tech = bBypass ? Technology.None : CurrentTechnology();

            m_Global.SetBypass(bBypass ? SRSBypass.SRSBypass_Enabled : SRSBypass.SRSBypass_Disabled);
            if (!bBypass)
                m_Global.SetCurrentTech(ToCurrentTech(tech));
            m_Global.SetSourceMode(m_InputMode == SettingMask.eSRSMode_Movie ? SRSSourceMode.kSRSSourceMode_Movie :
                m_InputMode == SettingMask.eSRSMode_Game ? SRSSourceMode.kSRSSourceMode_Game : SRSSourceMode.kSRSSourceMode_Music);
            m_Global.SetSpeakerConfig(m_ConfigOutputMode == SettingMask.eSRSOutputMode_Speakers ? ToSpeakerConfig(m_SpeakerConfig) : SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_2_0);
            m_Global.SetSpeakerGeometry(m_ConfigOutputMode == SettingMask.eSRSOutputMode_Headphones ? SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE :
                m_ConfigOutputMode == SettingMask.eSRSOutputMode_Laptop ? SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_NARROW : SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_WIDE);

            m_WOWHD.SetWOWEnable(tech == Technology.WOWHD);
            m_TruSurround.SetTruSurroundHDEnable(tech == Technology.TruSurround);
            m_CSII.SetDecoderEnable(tech == Technology.CSII);
            m_CSIIHP.SetCSHeadphoneEnable(tech == Technology.CSIIHP);
            m_CSIIHP.SetDecoderMode(m_InputMode == SettingMask.eSRSMode_Music ? RALMERIAHPWCF.KSCSHP_CSMode.kKS_CSHP_CS_Music : RALMERIAHPWCF.KSCSHP_CSMode.kKS_CSHP_CS_Cinema);

            foreach (SRSSettings point in CurrentConfigurationPoints())
            {
                if (point.ChangeMask != SettingMask.eSRSTruVolume)
                    SendToTechnology(tech, point);
            }
            m_TruVolume.EnableTruVolume(!bBypass && FindPoint(SettingMask.eSRSTruVolume).Value > 0);
        }

        /// <summary>
        /// Stores a level (or TruVolume, 1 on / 0 off) in the current configuration and sends it
        /// to the technology in use; while power is off it is only stored.
        /// </summary>
        public void SetDSPAttribute(SettingMask setting, int value)
        {
            SRSSettings point = FindPoint(setting);
            if (point == null)
            {
                point = new SRSSettings(setting, value);
                CurrentConfigurationPoints().Add(point);
            }
            point.Value = value;

            if (m_nAuthorizationToken == 0 || m_OutputMode == SettingMask.eSRSBypass)
                return;
            if (setting == SettingMask.eSRSTruVolume)
                m_TruVolume.EnableTruVolume(value > 0);
            else
                SendToTechnology(CurrentTechnology(), point);
        }

        /// <summary>
        /// Input mode, output mode, speaker configuration, then the levels and TruVolume of the
        /// current configuration (copies).
        /// </summary>
        public List<SRSSettings> GetCurrentConfigurationParameters()
        {
            List<SRSSettings> parameters = new List<SRSSettings>();
            parameters.Add(new SRSSettings(m_InputMode, 0));
            parameters.Add(new SRSSettings(m_OutputMode, 0));
            parameters.Add(new SRSSettings(SettingMask.eSRSSpeakerConfig, (int)m_SpeakerConfig));
            foreach (SRSSettings point in CurrentConfigurationPoints())
                parameters.Add(new SRSSettings(point));
            return parameters;
        }

        /// <summary>
        /// A level is enabled when the technology of the current pair has it; every other setting
        /// is.
        /// </summary>
        public bool SRSSettingEnableTest(SRSSettings setting)
        {
            if ((setting.ChangeMask & const_LevelMasks) == 0)
                return true;
            return (SupportedLevels(CurrentTechnology()) & setting.ChangeMask) != 0;
        }

        /// <summary>
        /// Makes the next value of every wrapper setting reach the service, even an unchanged one.
        /// </summary>
        public void ResetAllDSPGating()
        {
            DSPSettingMgr<int>.ResetAllGates();
        }

        /// <summary>
        /// Back to the factory modes, speaker configuration and configuration table, applied.
        /// Power stays off if it was.
        /// </summary>
        public void ResetToDefaults()
        {
            bool bBypass = (m_OutputMode == SettingMask.eSRSBypass);
            SetFactoryConfiguration();
            if (bBypass)
                m_OutputMode = SettingMask.eSRSBypass;
            ApplyCurrentIOSettings();

            List<SRSSettings> parameters = GetCurrentConfigurationParameters();
            RaiseEvent(delegate
            {
                if (event_NewIOModeSettings != null)
                    event_NewIOModeSettings(this, parameters);
            });
        }

        private void SetFactoryConfiguration()
        {
            m_InputMode = SettingMask.eSRSMode_Music;
            m_OutputMode = m_ConfigOutputMode = SettingMask.eSRSOutputMode_Speakers;
            m_SpeakerConfig = SpeakerConfig.eSpeaker_2_0;
            m_Configurations = sm_InputModes.Select(input => new SRSModeConfiguration(input,
                sm_OutputModes.Select(output => new SRSSubConfiguration(output, new List<SRSSettings>
                {
                    new SRSSettings(SettingMask.eSRSSpaceLevel, 60),
                    new SRSSettings(SettingMask.eSRS3DCenterLevel, 50),
                    new SRSSettings(SettingMask.eSRSTruBassLevel, 40),
                    new SRSSettings(SettingMask.eSRSTruBassSpeakerSize, 30),
                    new SRSSettings(SettingMask.eSRSFocusLevel, 50),
                    new SRSSettings(SettingMask.eSRSDefinitionLevel, 50),
                    new SRSSettings(SettingMask.eSRSLimiterLevel, 50),
                    new SRSSettings(SettingMask.eSRSTruVolume, 0),
                })).ToArray())).ToArray();
        }

        private List<SRSSettings> CurrentConfigurationPoints()
        {
            SRSModeConfiguration config = m_Configurations.First(c => c.InputMode == m_InputMode);
            return config.SubConfigurationArray.First(s => s.OutputMode == m_ConfigOutputMode).ListOfConfigurationPoints;
        }

        private SRSSettings FindPoint(SettingMask setting)
        {
            return CurrentConfigurationPoints().FirstOrDefault(p => p.ChangeMask == setting);
        }

        /// <summary>
        /// Headphones: CS Headphone; multichannel speakers: CircleSurround II; stereo: WOW HD for
        /// music, TruSurround HD for movies and games.
        /// </summary>
        private Technology CurrentTechnology()
        {
            if (m_ConfigOutputMode == SettingMask.eSRSOutputMode_Headphones)
                return Technology.CSIIHP;
            if (m_ConfigOutputMode == SettingMask.eSRSOutputMode_Speakers &&
                (m_SpeakerConfig == SpeakerConfig.eSpeaker_5_1 || m_SpeakerConfig == SpeakerConfig.eSpeaker_7_1))
                return Technology.CSII;
            return m_InputMode == SettingMask.eSRSMode_Music ? Technology.WOWHD : Technology.TruSurround;
        }

        private static SettingMask SupportedLevels(Technology tech)
        {
            const SettingMask bass = SettingMask.eSRSTruBassLevel | SettingMask.eSRSTruBassSpeakerSize;
            switch (tech)
            {
                case Technology.WOWHD:
                    return const_LevelMasks;
                case Technology.TruSurround:
                    return bass | SettingMask.eSRSSpaceLevel | SettingMask.eSRS3DCenterLevel | SettingMask.eSRSDefinitionLevel;
                case Technology.CSII:
                    return bass | SettingMask.eSRS3DCenterLevel | SettingMask.eSRSFocusLevel;
                case Technology.CSIIHP:
                    return bass | SettingMask.eSRSDefinitionLevel | SettingMask.eSRSFocusLevel;
                default:
                    return 0;
            }
        }

        private static SRSCurrentTech ToCurrentTech(Technology tech)
        {
            switch (tech)
            {
                case Technology.TruSurround:
                    return SRSCurrentTech.kCT_TSHD;
                case Technology.CSII:
                    return SRSCurrentTech.kCT_CSII;
                case Technology.CSIIHP:
                    return SRSCurrentTech.kCT_Headphone360;
                default:
                    return SRSCurrentTech.kCT_WOWHD;
            }
        }

        private static SRS_SPEAKER_CONFIG ToSpeakerConfig(SpeakerConfig config)
        {
            switch (config)
            {
                case SpeakerConfig.eSpeaker_2_1:
                    return SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_2_1;
                case SpeakerConfig.eSpeaker_5_1:
                    return SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_5_1;
                case SpeakerConfig.eSpeaker_7_1:
                    return SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_7_1;
                default:
                    return SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_2_0;
            }
        }

        /// <summary>
        /// Sends one level (slider 0-99) to the technology's control for it; the speaker size
        /// slider picks one of the driver's sizes. A level the technology lacks is not sent.
        /// </summary>
        private void SendToTechnology(Technology tech, SRSSettings point)
        {
            int value = point.Value;
            int size = Math.Min(Math.Max(value, 0) * (int)DRADERA.KSTruBassSize.kKS_NumSpeakerSizes / 100, (int)DRADERA.KSTruBassSize.kKS_NumSpeakerSizes - 1);
            switch (tech)
            {
                case Technology.WOWHD:
                    switch (point.ChangeMask)
                    {
                        case SettingMask.eSRSSpaceLevel: m_WOWHD.SetSpaceControl(value); break;
                        case SettingMask.eSRS3DCenterLevel: m_WOWHD.SetCenterControl(value); break;
                        case SettingMask.eSRSFocusLevel: m_WOWHD.SetFocusControl(value); break;
                        case SettingMask.eSRSDefinitionLevel: m_WOWHD.SetDefinitionLevel(value); break;
                        case SettingMask.eSRSLimiterLevel: m_WOWHD.SetLimiterEnable(true); m_WOWHD.SetLimiterControl(value); break;
                        case SettingMask.eSRSTruBassLevel: m_WOWHD.SetTruBassEnable(true); m_WOWHD.SetTruBassLevel(value); break;
                        case SettingMask.eSRSTruBassSpeakerSize: m_WOWHD.SetTruBassSpeakerSize((DRADERA.KSTruBassSize)size); break;
                    }
                    break;
                case Technology.TruSurround:
                    switch (point.ChangeMask)
                    {
                        case SettingMask.eSRSSpaceLevel: m_TruSurround.SetTruSurroundLevel(value); break;
                        case SettingMask.eSRS3DCenterLevel: m_TruSurround.SetDialogClarityLevel(value); break;
                        case SettingMask.eSRSDefinitionLevel: m_TruSurround.SetDefinitionFrontLevel(value); break;
                        case SettingMask.eSRSTruBassLevel: m_TruSurround.SetTruBassLevel(value); break;
                        case SettingMask.eSRSTruBassSpeakerSize: m_TruSurround.SetTruBassSpeakerSize((NORRELIXTruSurroundWCF.KSTruBassSize)size); break;
                    }
                    break;
                case Technology.CSII:
                    switch (point.ChangeMask)
                    {
                        case SettingMask.eSRS3DCenterLevel: m_CSII.SetDialogClarityEnable(true); m_CSII.SetDialogClarityLevel(value); break;
                        case SettingMask.eSRSFocusLevel: m_CSII.SetFocusFrontEnable(true); m_CSII.SetFocusFrontLevel(value); break;
                        case SettingMask.eSRSTruBassLevel: m_CSII.SetTruBassEnable(true); m_CSII.SetTruBassLevel(value); break;
                        case SettingMask.eSRSTruBassSpeakerSize: m_CSII.SetTruBassSpeakerSize((ELRONIA.KSTruBassSize)size); break;
                    }
                    break;
                case Technology.CSIIHP:
                    switch (point.ChangeMask)
                    {
                        case SettingMask.eSRSDefinitionLevel: m_CSIIHP.SetDefinitionEnable(true); m_CSIIHP.SetDefinitionLevel(value); break;
                        case SettingMask.eSRSFocusLevel: m_CSIIHP.SetFocusEnable(true); m_CSIIHP.SetFocusLevel(value); break;
                        case SettingMask.eSRSTruBassLevel: m_CSIIHP.SetTruBassEnable(true); m_CSIIHP.SetTruBassLevel(value); break;
                        case SettingMask.eSRSTruBassSpeakerSize: m_CSIIHP.SetTruBassSpeakerSize((RALMERIAHPWCF.KSTruBassSize)size); break;
                    }
                    break;
            }
        }
        #endregion

        #region Devices and volume
        /// <summary>
        /// Channel count of the active output device.
        /// </summary>
        public int GetDeviceChannelCount()
        {
            return m_Global.GetNumDeviceChannels();
        }

        /// <summary>
        /// The driver's compatible output devices; never null.
        /// </summary>
        public SRSDSPProxyLib.SRSCompatibleDeviceList GetSRSCompatibleDevices()
        {
            return m_Global.GetSRSCompatibleDevices() ?? new EmptyDeviceList();
        }

        /// <summary>
        /// The list given when the driver's can't be had.
        /// </summary>
        private class EmptyDeviceList : SRSDSPProxyLib.SRSCompatibleDeviceList
        {
            public void GetCount(out int count)
            {
                count = 0;
            }

            public void GetDeviceAt(int index, out SRSDSPProxyLib.SRSCompatibleDevice device)
            {
                throw new ArgumentOutOfRangeException("index");
            }
        }

        /// <summary>
        /// Points the session at the device (by system name), makes it the default sound device
        /// and keeps it as preference_DefaultAudioDevice.
        /// </summary>
        public void SetSelectedAudioDevice(string deviceName)
        {
            m_Global.SetSelectedAudioDevice(deviceName);
            m_Global.SetSRSAsDefaultSoundDevice();
            preference_DefaultAudioDevice = deviceName;
        }

        /// <summary>
        /// The master volume, read from and set through the service.
        /// </summary>
        public int CurrentMasterVolume
        {
            get
            {
                try
                {
                    return m_Global.GetMasterVolumeLevel();
                }
                catch (Exception e)
                {
                    RaiseError(e.Message);
                    return 0;
                }
            }
            set
            {
                try
                {
                    m_Global.SetMasterVolumeLevel(value);
                }
                catch (Exception e)
                {
                    RaiseError(e.Message);
                }
            }
        }
        #endregion

        #region Update
        /// <summary>
        /// The newest version from the update file (Settings.UpdateFileURL) while update checks
        /// are on; otherwise an empty one.
        /// </summary>
        public AutoUpdateInfo GetUpdateInfo()
        {
            if (preference_AutoCheckForUpdates)
                return new AutoUpdateInfo(Properties.Settings.Default.UpdateFileURL);
            return new AutoUpdateInfo();
        }
        #endregion

        #region Preferences
        /// <summary>
        /// Start with Windows, minimised (the start entry is written on save).
        /// </summary>
        public bool preference_LaunchAtBoot { get; set; }
        /// <summary>
        /// Play the start-up animation.
        /// </summary>
        public bool preference_PlayStartupAnimation { get; set; }
        /// <summary>
        /// Play the animation sounds.
        /// </summary>
        public bool preference_PlayAnimationSounds { get; set; }
        /// <summary>
        /// Pop up beside media players as they start.
        /// </summary>
        public bool preference_ActivateWithMediaPlayers { get; set; }
        /// <summary>
        /// Read the update file at start.
        /// </summary>
        public bool preference_AutoCheckForUpdates { get; set; }
        /// <summary>
        /// Warn when 5.1 is chosen on a two-channel device.
        /// </summary>
        public bool preference_Show51StereoWarning { get; set; }

        /// <summary>
        /// System name of the chosen output device; null until one is chosen.
        /// </summary>
        public string preference_DefaultAudioDevice { get; private set; }

        /// <summary>
        /// The speaker layout; setting it applies it.
        /// </summary>
        public SpeakerConfig preference_SpeakerConfig
        {
            get { return m_SpeakerConfig; }
            set
            {
                m_SpeakerConfig = value;
                ApplyCurrentIOSettings();
            }
        }

        /// <summary>
        /// Writes the preferences, the modes, the configuration table and the start entry.
        /// </summary>
        public void SaveRegistryPreferences()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(const_PreferencesKey))
            {
                key.SetValue("LaunchAtBoot", preference_LaunchAtBoot ? 1 : 0);
                key.SetValue("PlayStartupAnimation", preference_PlayStartupAnimation ? 1 : 0);
                key.SetValue("PlayAnimationSounds", preference_PlayAnimationSounds ? 1 : 0);
                key.SetValue("ActivateWithMediaPlayers", preference_ActivateWithMediaPlayers ? 1 : 0);
                key.SetValue("AutoCheckForUpdates", preference_AutoCheckForUpdates ? 1 : 0);
                key.SetValue("Show51StereoWarning", preference_Show51StereoWarning ? 1 : 0);
                key.SetValue("SpeakerConfig", (int)m_SpeakerConfig);
                key.SetValue("InputMode", (int)m_InputMode);
                key.SetValue("OutputMode", (int)m_ConfigOutputMode);
                key.SetValue("Purchase72Timestamp", m_Purchase72Timestamp.Ticks.ToString());
                if (preference_DefaultAudioDevice != null)
                    key.SetValue("defaultAudioDevice", preference_DefaultAudioDevice);
                foreach (SRSModeConfiguration config in m_Configurations)
                    key.SetValue("Configuration" + (int)config.InputMode, config.ToXML());
            }

            using (RegistryKey run = Registry.CurrentUser.CreateSubKey(const_RunKey))
            {
                if (preference_LaunchAtBoot)
                    run.SetValue(const_RunValueName, "\"" + typeof(HDAudioLabModel).Assembly.Location + "\" " + const_StartMinimizedSwitch);
                else
                    run.DeleteValue(const_RunValueName, false);
            }
        }

        /// <summary>
        /// Reads back what SaveRegistryPreferences wrote; anything missing or unreadable keeps its
        /// default.
        /// </summary>
        private void LoadRegistryPreferences()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(const_PreferencesKey))
            {
                preference_LaunchAtBoot = ReadInt(key, "LaunchAtBoot", 1) != 0;
                preference_PlayStartupAnimation = ReadInt(key, "PlayStartupAnimation", 1) != 0;
                preference_PlayAnimationSounds = ReadInt(key, "PlayAnimationSounds", 1) != 0;
                preference_ActivateWithMediaPlayers = ReadInt(key, "ActivateWithMediaPlayers", 1) != 0;
                preference_AutoCheckForUpdates = ReadInt(key, "AutoCheckForUpdates", 1) != 0;
                preference_Show51StereoWarning = ReadInt(key, "Show51StereoWarning", 1) != 0;
                m_Purchase72Timestamp = DateTime.Now;
                if (key == null)
                    return;

                m_SpeakerConfig = (SpeakerConfig)ReadInt(key, "SpeakerConfig", (int)m_SpeakerConfig);
                SettingMask input = (SettingMask)ReadInt(key, "InputMode", 0);
                SettingMask output = (SettingMask)ReadInt(key, "OutputMode", 0);
                if (sm_InputModes.Contains(input))
                    m_InputMode = input;
                if (sm_OutputModes.Contains(output))
                    m_OutputMode = m_ConfigOutputMode = output;
                long ticks;
                if (long.TryParse(key.GetValue("Purchase72Timestamp") as string, out ticks))
                    m_Purchase72Timestamp = new DateTime(ticks);
                preference_DefaultAudioDevice = key.GetValue("defaultAudioDevice") as string;

                for (int i = 0; i < m_Configurations.Length; i++)
                {
                    try
                    {
                        SRSModeConfiguration config = SRSModeConfiguration.FromXML((string)key.GetValue("Configuration" + (int)m_Configurations[i].InputMode));
                        if (config.InputMode == m_Configurations[i].InputMode &&
                            sm_OutputModes.All(output2 => config.SubConfigurationArray.Any(s => s.OutputMode == output2)))
                            m_Configurations[i] = config;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private static int ReadInt(RegistryKey key, string name, int defaultValue)
        {
            object value = (key != null) ? key.GetValue(name) : null;
            return (value is int) ? (int)value : defaultValue;
        }
        #endregion

        #region Statics
        /// <summary>
        /// The running Windows version, as far as starting the service is concerned.
        /// </summary>
        public static OSVersion GetOSInfo()
        {
            OperatingSystem os = Environment.OSVersion;
            if (os.Platform != PlatformID.Win32NT)
                return OSVersion.Unknown;
            return (os.Version.Major == 5) ? OSVersion.WinXP : (os.Version.Major > 5) ? OSVersion.VistaOrLater : OSVersion.Unknown;
        }

        /// <summary>
        /// Starts the program's Windows service and waits for it to run. Failing that (not
        /// installed, no rights), the next authorization reports kAPS_NoService.
        /// </summary>
        public static void StartService()
        {
            try
            {
                using (ServiceController service = new ServiceController(const_ServiceName))
                {
                    if (service.Status != ServiceControllerStatus.Running)
                    {
                        service.Start();
                        service.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Event raising
        private void RaiseError(string message)
        {
            RaiseEvent(delegate
            {
                if (event_ErrorEvent != null)
                    event_ErrorEvent(this, message);
            });
        }

        /// <summary>
        /// Runs the raise on the SynchronizationContext captured at construction, or here.
        /// </summary>
        private void RaiseEvent(SendOrPostCallback raise)
        {
            if (m_SyncContext != null)
                m_SyncContext.Post(raise, null);
            else
                raise(null);
        }
        #endregion
    }
}
