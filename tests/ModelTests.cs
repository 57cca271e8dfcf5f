/*
 * Checks HDAudioLabModel end to end: each test opens a service session through Start, drives
 * modes, levels and preferences as the controller would, and then looks for the effect on the
 * service through freshly built generated clients. The model's calls to the service are
 * asynchronous, so Eventually polls until the change shows or a time limit fails the test. Models
 * that go through Start are kept in m_models so Dispose closes their sessions even after a failed
 * assertion. The constructor wipes the preferences key, so every test starts from default
 * preferences, and the shared service collection keeps these tests from running alongside the
 * other service tests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using AudioEssentials.AudioLabService;
using AudioEssentials.DRADERA;
using AudioEssentials.ELRONIA;
using AudioEssentials.NORRELIXTruSurroundWCF;
using AudioEssentials.PelmeVex;
using AudioEssentials.RALMERIAHPWCF;
using Microsoft.Win32;
using Xunit;
using SettingMask = AudioEssentials.SRSSettings.SettingMask;

namespace AudioEssentials.Tests
{
    /// <summary>
    /// HDAudioLabModel as the controller drives it, against the service (007 hosting 004 over the
    /// driver stand-in), with results read back through the service's generated clients.
    /// Registry: HKCU under the run's temporary HOME.
    /// </summary>
    [Collection("service")]
    public class ModelTests : IDisposable
    {
        /// <summary>
        /// HKCU key for the model's preferences; tests also read and write it directly to check
        /// what is saved and loaded.
        /// </summary>
        const string PreferencesKey = @"Software\SRS Labs\SRS HD Audio Lab";
        readonly ServiceFixture m_service;
        /// <summary>
        /// Only models passed through Start are added; models built directly are never given a
        /// session to close.
        /// </summary>
        readonly List<HDAudioLabModel> m_models = new List<HDAudioLabModel>();

        public ModelTests(ServiceFixture service)
        {
            m_service = service;
            MonoContractNames.Register();
            // Mono's WCF blocks a pool thread for good on each async call that overlaps another on
            // the same client (the call itself lands): let the pool grow past its default 200, at once.
            ThreadPool.SetMaxThreads(1000, 1000);
            ThreadPool.SetMinThreads(500, 500);
            // The false argument lets the delete pass quietly when no earlier test left the key
            // behind.
            Registry.CurrentUser.DeleteSubKeyTree(PreferencesKey, false);
        }

        public void Dispose()
        {
            // Closing each session here keeps sessions from piling up on the shared service across
            // tests.
            foreach (HDAudioLabModel model in m_models)
                model.CloseSession();
        }

        #region Helpers
        /// <summary>A model that has run AuthorizeDSPAsync to its end, as the controller starts it.</summary>
        HDAudioLabModel Start(out AP_Status status, out AP_ProductType product, HDAudioLabModel model = null)
        {
            // A caller can pass a model built under a chosen context, or one that already failed
            // authorization, to run it again.
            model = model ?? new HDAudioLabModel();
            m_models.Add(model);
            AP_Status s = 0;
            AP_ProductType p = 0;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                // The handler copies the result into locals and sets the event; the main thread
                // reads them only after Wait returns.
                HDAudioLabModel.AuthorizeComplete handler = (sender, st, pt) => { s = st; p = pt; done.Set(); };
                model.event_AuthorizeComplete += handler;
                model.AuthorizeDSPAsync();
                // A 30-second limit turns a lost authorization result into a failure instead of a
                // hung run.
                Assert.True(done.Wait(30000), "no authorization result");
                // Removed before the using block disposes the event, so a later Start on the same
                // model never signals a disposed event.
                model.event_AuthorizeComplete -= handler;
            }
            // Out parameters cannot be captured by a lambda, which is why the handler writes s and
            // p and they are copied out here.
            status = s;
            product = p;
            return model;
        }

        HDAudioLabModel Start()
        {
            AP_Status status;
            AP_ProductType product;
            return Start(out status, out product);
        }

        /// <summary>
        /// Both modes are set before ApplyCurrentIOSettings, so the input/output pair is applied
        /// together rather than one half at a time.
        /// </summary>
        static void Apply(HDAudioLabModel model, SettingMask input, SettingMask output)
        {
            model.SetInputMode(input);
            model.SetOutputMode(output);
            model.ApplyCurrentIOSettings();
        }

        /// <summary>One call on a fresh generated client (the program's endpoints from app.config).</summary>
        static T Read<TClient, T>(Func<TClient, T> get) where TClient : ICommunicationObject, new()
        {
            // A new client per read keeps every check independent; Abort in finally drops the
            // channel without a close that could throw on a faulted one.
            TClient client = new TClient();
            try
            {
                return get(client);
            }
            finally
            {
                client.Abort();
            }
        }

        static bool WOWOn(int token)
        {
            // The WOWHD getters return through out parameters, so the lambda declares a local and
            // returns it.
            return Read((WOWHDClient c) => { bool b; c.GetWOWEnable(out b, token); return b; });
        }

        static int Space(int token)
        {
            return Read((WOWHDClient c) => { int v; c.GetSpaceControl(out v, token); return v; });
        }

        static bool TruSurroundOn(int token)
        {
            return Read((TruSurroundServiceClient c) => c.GetTruSurroundHDEnable(token));
        }

        static bool CSIIOn(int token)
        {
            return Read((CSIIClient c) => c.GetDecoderEnable(token));
        }

        static bool HeadphoneOn(int token)
        {
            return Read((CSIIHPClient c) => { bool b; c.GetCSHeadphoneEnable(out b, token); return b; });
        }

        /// <summary>Waits for the wrappers' asynchronous calls to show on the service.</summary>
        static void Eventually(Func<bool> condition)
        {
            // The condition is tested first, so a change already visible returns at once;
            // otherwise it is retried every 50 ms for up to 15 seconds.
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < 15000, "the service never showed the change");
                Thread.Sleep(50);
            }
        }

        static int Parameter(HDAudioLabModel model, SettingMask setting)
        {
            // Single fails the test if the setting is missing from the current configuration or
            // listed more than once.
            return model.GetCurrentConfigurationParameters().Single(p => p.ChangeMask == setting).Value;
        }

        /// <summary>
        /// Counts Post calls and then forwards them to the base context, which queues the callback
        /// on the thread pool.
        /// </summary>
        class CountingContext : SynchronizationContext
        {
            public int Posts;

            public override void Post(SendOrPostCallback d, object state)
            {
                // Posts can arrive from pool threads, so the count is incremented atomically.
                Interlocked.Increment(ref Posts);
                base.Post(d, state);
            }
        }
        #endregion

        [Fact]
        public void Start_OpensUnpaidSessionAndRaisesOnCallersContext()
        {
            CountingContext context = new CountingContext();
            // The context is current only while the model is constructed; counted posts afterwards
            // show the model raised its events through it.
            SynchronizationContext.SetSynchronizationContext(context);
            HDAudioLabModel model;
            try
            {
                model = new HDAudioLabModel();
            }
            finally
            {
                // Cleared in finally so the counting context does not stay on the test thread.
                SynchronizationContext.SetSynchronizationContext(null);
            }
            AP_Status status;
            AP_ProductType product;
            Start(out status, out product, model);

            // The driver's default licence is unpaid, the model asks for the complete edition, and
            // a non-zero token shows a session was opened.
            Assert.Equal(AP_Status.kAPS_Demo, status);
            Assert.Equal(AP_ProductType.kAP_SRS_AE_COMPLETE, product);
            Assert.Equal(AP_Status.kAPS_Demo, model.GetAuthorizationResult());
            Assert.NotEqual(0, model.AuthorizationToken);
            Assert.True(context.Posts > 0);
        }

        [Fact]
        public void Start_WithoutService_EndsInNoServiceUntilRetriedWithService()
        {
            HDAudioLabModel model;
            AP_Status status;
            AP_ProductType product;
            // The service is restarted in finally so later tests find it running even if this
            // Start fails.
            m_service.Stop();
            try
            {
                model = Start(out status, out product);
            }
            finally
            {
                m_service.Start();
            }
            Assert.Equal(AP_Status.kAPS_NoService, status);
            // Without a service no session opens, so the token stays 0.
            Assert.Equal(0, model.AuthorizationToken);

            // The retry count is reset before authorizing the same model again, now with the
            // service back.
            model.ResetAuthorizationRetryCount();
            Start(out status, out product, model);
            Assert.Equal(AP_Status.kAPS_Demo, status);
        }

        [Fact]
        public void Modes_TurnOnTheTechnologyOfTheInputOutputPair()
        {
            HDAudioLabModel model = Start();
            int token = model.AuthorizationToken;

            // Music on the laptop output must switch WOW HD on.
            Apply(model, SettingMask.eSRSMode_Music, SettingMask.eSRSOutputMode_Laptop);
            Eventually(() => WOWOn(token));

            // Movie on the laptop output must switch TruSurround on and WOW HD off.
            Apply(model, SettingMask.eSRSMode_Movie, SettingMask.eSRSOutputMode_Laptop);
            Eventually(() => TruSurroundOn(token) && !WOWOn(token));

            // Movie on headphones must switch the headphone technology on and TruSurround off.
            Apply(model, SettingMask.eSRSMode_Movie, SettingMask.eSRSOutputMode_Headphones);
            Eventually(() => HeadphoneOn(token) && !TruSurroundOn(token));
            Assert.Equal(SettingMask.eSRSMode_Movie, model.GetInputMode());
            Assert.Equal(SettingMask.eSRSOutputMode_Headphones, model.GetOutputMode());
        }

        [Fact]
        public void PowerOff_BypassesAndPowerOn_RestoresTheTechnology()
        {
            HDAudioLabModel model = Start();
            int token = model.AuthorizationToken;
            Apply(model, SettingMask.eSRSMode_Music, SettingMask.eSRSOutputMode_Laptop);
            // 60 is the space level the test expects the laptop configuration to send when the
            // mode is applied.
            Eventually(() => WOWOn(token) && Space(token) == 60);

            // Choosing eSRSBypass as the output mode powers processing off, which the service
            // shows as WOW HD switched off.
            model.SetOutputMode(SettingMask.eSRSBypass);
            model.ApplyCurrentIOSettings();
            Eventually(() => !WOWOn(token));
            // While off, a level is kept for the output it was set on.
            model.SetDSPAttribute(SettingMask.eSRSSpaceLevel, 33);

            model.SetOutputMode(SettingMask.eSRSOutputMode_Laptop);
            model.ApplyCurrentIOSettings();
            // Powering back on to the laptop output must send the 33 set while off, not the
            // earlier 60.
            Eventually(() => WOWOn(token) && Space(token) == 33);
        }

        [Fact]
        public void Levels_ReachTheTechnologyInUse()
        {
            HDAudioLabModel model = Start();
            int token = model.AuthorizationToken;

            // Levels set before the modes are applied go out once (the wrappers skip a repeat),
            // so no two sends of one level race.
            model.SetInputMode(SettingMask.eSRSMode_Music);
            model.SetOutputMode(SettingMask.eSRSOutputMode_Laptop);
            // These four levels belong to the laptop configuration and reach WOW HD's space,
            // center, focus and limiter controls after the apply.
            model.SetDSPAttribute(SettingMask.eSRSSpaceLevel, 71);
            model.SetDSPAttribute(SettingMask.eSRS3DCenterLevel, 72);
            model.SetDSPAttribute(SettingMask.eSRSFocusLevel, 73);
            model.SetDSPAttribute(SettingMask.eSRSLimiterLevel, 74);
            model.ApplyCurrentIOSettings();
            Eventually(() => Space(token) == 71);
            Eventually(() => Read((WOWHDClient c) => { int v; c.GetCenterControl(out v, token); return v; }) == 72);
            Eventually(() => Read((WOWHDClient c) => { int v; c.GetFocusControl(out v, token); return v; }) == 73);
            Eventually(() => Read((WOWHDClient c) => { int v; c.GetLimiterControl(out v, token); return v; }) == 74);

            // Switching to headphones gives a separate configuration, so its focus of 76 must not
            // overwrite the laptop's 73.
            model.SetOutputMode(SettingMask.eSRSOutputMode_Headphones);
            model.SetDSPAttribute(SettingMask.eSRSDefinitionLevel, 75);
            model.SetDSPAttribute(SettingMask.eSRSFocusLevel, 76);
            model.ApplyCurrentIOSettings();
            Eventually(() => Read((CSIIHPClient c) => { int v; c.GetDefinitionLevel(out v, token); return v; }) == 75);
            Eventually(() => Read((CSIIHPClient c) => { int v; c.GetFocusLevel(out v, token); return v; }) == 76);
            // Each output keeps its own levels; a level the technology lacks is shown disabled.
            Assert.False(model.SRSSettingEnableTest(new SRSSettings(SettingMask.eSRSSpaceLevel, 0)));
            Assert.True(model.SRSSettingEnableTest(new SRSSettings(SettingMask.eSRSFocusLevel, 0)));
            model.SetOutputMode(SettingMask.eSRSOutputMode_Laptop);
            // Returning to the laptop output without applying shows the laptop's kept focus of 73.
            Assert.Equal(73, Parameter(model, SettingMask.eSRSFocusLevel));
        }

        [Fact]
        public void TruVolume_IsKeptPerConfigurationAndSent()
        {
            HDAudioLabModel model = Start();
            Apply(model, SettingMask.eSRSMode_Music, SettingMask.eSRSOutputMode_Laptop);

            model.SetDSPAttribute(SettingMask.eSRSTruVolume, 1);
            // Parameter reads the value the current configuration keeps, so each set shows at
            // once, with no wait on the service.
            Assert.Equal(1, Parameter(model, SettingMask.eSRSTruVolume));
            model.SetDSPAttribute(SettingMask.eSRSTruVolume, 0);
            Assert.Equal(0, Parameter(model, SettingMask.eSRSTruVolume));
        }

        [Fact]
        public void SpeakerConfig_51OnSpeakersUsesCircleSurround()
        {
            HDAudioLabModel model = Start();
            int token = model.AuthorizationToken;
            Apply(model, SettingMask.eSRSMode_Music, SettingMask.eSRSOutputMode_Speakers);
            model.SetDSPAttribute(SettingMask.eSRS3DCenterLevel, 64);
            Eventually(() => WOWOn(token));

            // The repeat gates are cleared first so the sends the speaker change causes are not
            // skipped as repeats.
            model.ResetAllDSPGating();
            // 5.1 on speakers must move from WOW HD to Circle Surround, carrying the center level
            // of 64 into dialog clarity.
            model.preference_SpeakerConfig = SpeakerConfig.eSpeaker_5_1;
            Eventually(() => CSIIOn(token) && !WOWOn(token));
            Eventually(() => Read((CSIIClient c) => c.GetDialogClarityLevel(token)) == 64);
            Assert.Equal((int)SpeakerConfig.eSpeaker_5_1, Parameter(model, SettingMask.eSRSSpeakerConfig));

            // Going back to 2.0 must return to WOW HD and switch Circle Surround off.
            model.preference_SpeakerConfig = SpeakerConfig.eSpeaker_2_0;
            Eventually(() => WOWOn(token) && !CSIIOn(token));
        }

        [Fact]
        public void Devices_ListChoiceAndDefault()
        {
            HDAudioLabModel model = Start();
            SRSDSPProxyLib.SRSCompatibleDeviceList devices = model.GetSRSCompatibleDevices();
            int count;
            devices.GetCount(out count);
            // The test picks the device at index 1, so the list must hold at least two.
            Assert.True(count >= 2);
            SRSDSPProxyLib.SRSCompatibleDevice device;
            devices.GetDeviceAt(1, out device);
            string name;
            device.GetDeviceName(out name);

            // Choosing a device stores it as the preference and must make the driver's sound
            // device the system default.
            model.SetSelectedAudioDevice(name);
            Assert.Equal(name, model.preference_DefaultAudioDevice);
            Assert.True(SRSDSPProxyLib.StandIn.SRSIsDefaultDevice);
            // The device name must be saved under defaultAudioDevice in the preferences key.
            model.SaveRegistryPreferences();
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(PreferencesKey))
            {
                // The value 008's device wizard writes.
                Assert.Equal(name, key.GetValue("defaultAudioDevice"));
            }
        }

        [Fact]
        public void MasterVolume_GoesThroughTheService()
        {
            HDAudioLabModel model = Start();
            // The volume goes through the service, so both a fresh client and the model's getter
            // must read 37.
            model.CurrentMasterVolume = 37;
            Assert.Equal(37, Read((SRSGlobal2Client c) => c.GetMasterVolumeLevel()));
            Assert.Equal(37, model.CurrentMasterVolume);
        }

        [Fact]
        public void PreferencesModesAndConfiguration_SurviveARestart()
        {
            // No Start here: preferences are saved and loaded from the registry without a session.
            HDAudioLabModel model = new HDAudioLabModel();
            model.preference_PlayStartupAnimation = false;
            model.preference_PlayAnimationSounds = false;
            model.preference_ActivateWithMediaPlayers = false;
            model.preference_AutoCheckForUpdates = false;
            model.preference_Show51StereoWarning = false;
            model.preference_SpeakerConfig = SpeakerConfig.eSpeaker_7_1;
            model.SetInputMode(SettingMask.eSRSMode_Game);
            model.SetOutputMode(SettingMask.eSRSOutputMode_Headphones);
            model.SetDSPAttribute(SettingMask.eSRSTruBassLevel, 12);
            // Closing while powered off saves the output in use before power off.
            model.SetOutputMode(SettingMask.eSRSBypass);
            model.SaveRegistryPreferences();

            // A second model stands for a restart: it reads everything back from the registry.
            HDAudioLabModel restarted = new HDAudioLabModel();
            // LaunchAtBoot was never changed, so it reads as its default true, and the Run entry's
            // command must end in /minimized.
            Assert.True(restarted.preference_LaunchAtBoot);
            Assert.False(restarted.preference_PlayStartupAnimation);
            Assert.False(restarted.preference_PlayAnimationSounds);
            Assert.False(restarted.preference_ActivateWithMediaPlayers);
            Assert.False(restarted.preference_AutoCheckForUpdates);
            Assert.False(restarted.preference_Show51StereoWarning);
            Assert.Equal(SpeakerConfig.eSpeaker_7_1, restarted.preference_SpeakerConfig);
            Assert.Equal(SettingMask.eSRSMode_Game, restarted.GetInputMode());
            Assert.Equal(SettingMask.eSRSOutputMode_Headphones, restarted.GetOutputMode());
            Assert.Equal(12, Parameter(restarted, SettingMask.eSRSTruBassLevel));
            using (RegistryKey run = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run"))
            {
                Assert.EndsWith("/minimized", (string)run.GetValue("AudioEssentials"));
            }
        }

        [Fact]
        public void NeverSavedPreferences_ReadAsDefaults_AndTheWizardsDeviceIsRead()
        {
            // Only the device value is written, as the device wizard would, so every other
            // preference is absent and must read as its default.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(PreferencesKey))
            {
                key.SetValue("defaultAudioDevice", "StandIn.Headphones");
            }
            HDAudioLabModel model = new HDAudioLabModel();
            Assert.Equal("StandIn.Headphones", model.preference_DefaultAudioDevice);
            Assert.True(model.preference_LaunchAtBoot && model.preference_PlayStartupAnimation && model.preference_PlayAnimationSounds);
            Assert.True(model.preference_ActivateWithMediaPlayers && model.preference_AutoCheckForUpdates && model.preference_Show51StereoWarning);
            Assert.Equal(SpeakerConfig.eSpeaker_2_0, model.preference_SpeakerConfig);
            Assert.Equal(SettingMask.eSRSMode_Music, model.GetInputMode());
            Assert.Equal(SettingMask.eSRSOutputMode_Speakers, model.GetOutputMode());

            // With the key gone there is no device, so the preference reads null.
            Registry.CurrentUser.DeleteSubKeyTree(PreferencesKey);
            Assert.Null(new HDAudioLabModel().preference_DefaultAudioDevice);
        }

        [Fact]
        public void ResetToDefaults_AppliesTheFactoryConfiguration()
        {
            HDAudioLabModel model = Start();
            int token = model.AuthorizationToken;
            Apply(model, SettingMask.eSRSMode_Movie, SettingMask.eSRSOutputMode_Headphones);
            model.SetDSPAttribute(SettingMask.eSRSFocusLevel, 5);
            Eventually(() => HeadphoneOn(token));
            List<SRSSettings> raised = null;
            // The handler keeps the last settings list raised, which must include the Music input
            // mode after the reset.
            model.event_NewIOModeSettings += (sender, settings) => raised = settings;

            model.ResetToDefaults();
            Eventually(() => WOWOn(token) && !HeadphoneOn(token));
            Assert.Equal(SettingMask.eSRSMode_Music, model.GetInputMode());
            Assert.Equal(SettingMask.eSRSOutputMode_Speakers, model.GetOutputMode());
            Assert.Contains(raised, s => s.ChangeMask == SettingMask.eSRSMode_Music);
            model.SetOutputMode(SettingMask.eSRSOutputMode_Headphones);
            // The headphone focus of 5 set before the reset is replaced by the factory 50.
            Assert.Equal(50, Parameter(model, SettingMask.eSRSFocusLevel));
        }

        [Fact]
        public void UpdateInfo_IsReadFromTheUpdateFileUnlessSwitchedOff()
        {
            string file = Path.GetTempFileName();
            // A temporary update file is written and the UpdateFileURL setting pointed at it; both
            // are restored in finally.
            File.WriteAllText(file, "<update currentVersion=\"9.8.7.6\" downloadURL=\"http://localhost/AudioEssentials.exe\"/>");
            object url = Properties.Settings.Default["UpdateFileURL"];
            Properties.Settings.Default["UpdateFileURL"] = file;
            try
            {
                HDAudioLabModel model = new HDAudioLabModel();
                Assert.Equal("9.8.7.6", model.GetUpdateInfo().currentVersion);
                model.preference_AutoCheckForUpdates = false;
                // With automatic update checks off, no update info is read, so the version comes
                // back empty.
                Assert.Equal("", model.GetUpdateInfo().currentVersion);
            }
            finally
            {
                Properties.Settings.Default["UpdateFileURL"] = url;
                File.Delete(file);
            }
        }

        [Fact]
        public void ActiveApp_IsSetAndTakenBackWhenNoProgramHoldsTheDriver()
        {
            HDAudioLabModel model = Start();
            int token = model.AuthorizationToken;
            int checks = 0;
            // Counts auto-activation checks; each of the two CheckActiveAppState calls below must
            // raise one.
            model.event_AutoActivationCheck += sender => checks++;
            model.SetActiveApp();
            // GetActiveProduct answers with the token of the session that holds the driver.
            Assert.Equal(token, Read((DalroVikClient c) => c.GetActiveProduct(token)));

            // Another program takes the driver: it keeps it while its session is open.
            int other = 0, days = 0;
            // A second session for the HP edition opens and takes the driver, so checking must
            // leave it with that session.
            Read((DalroVikClient c) => c.AuthorizeProduct(out other, out days, AP_ProductType.kAP_SRS_AE_HP));
            Read((DalroVikClient c) => c.SetActiveProduct(other));
            model.CheckActiveAppState();
            Assert.Equal(other, Read((DalroVikClient c) => c.GetActiveProduct(token)));

            // Read needs a result type, so the lambda returns 0 after closing the other session.
            Read((DalroVikClient c) => { c.CloseSession(other); return 0; });
            model.CheckActiveAppState();
            // Once no other program holds the driver, the check must take it back for the model's
            // session.
            Assert.Equal(token, Read((DalroVikClient c) => c.GetActiveProduct(token)));
            Assert.Equal(2, checks);
        }

        [Fact]
        public void CloseSession_EndsTheSessionOnTheService()
        {
            HDAudioLabModel model = Start();
            int token = model.AuthorizationToken;
            model.SetActiveApp();
            Apply(model, SettingMask.eSRSMode_Music, SettingMask.eSRSOutputMode_Laptop);
            Eventually(() => WOWOn(token));

            model.CloseSession();
            Assert.Equal(0, model.AuthorizationToken);
            // After closing, the model's token is 0, no session holds the driver, and the closed
            // session no longer reports WOW HD on.
            Assert.Equal(0, Read((DalroVikClient c) => c.GetActiveProduct(0)));
            Assert.False(WOWOn(token));
        }
    }
}
