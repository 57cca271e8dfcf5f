using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Linq;
using CaltaVio;
using SRSDSPProxyLib;
using Xunit;

namespace AudioEssentials.Tests
{
    /// <summary>
    /// The back end (007 hosting 004) as the front end reaches it: SOAP calls on 004's contracts at the
    /// configured addresses of the service started by <see cref="ServiceFixture"/>.
    /// </summary>
    [Collection("service")]
    public class ServiceTests
    {
        readonly ServiceFixture m_service;

        public ServiceTests(ServiceFixture service)
        {
            m_service = service;
        }

        /// <summary>
        /// Authorizes the complete product and returns only the token, dropping the days count.
        /// Each call opens a new session, so two calls give two separate tokens.
        /// </summary>
        static int Session(IDalroVik lab)
        {
            int token, days;
            lab.AuthorizeProduct(AP_ProductType.kAP_SRS_AE_COMPLETE, out token, out days);
            return token;
        }

        /// <summary>One call on every host's contract; each throws unless its host answers.</summary>
        static void CallEveryHost()
        {
            int n;
            bool b;
            ServiceFixture.Channel<IDalroVik>("DalroVik").GetActiveProduct(0);
            ServiceFixture.Channel<ITruSurroundService>("TruSurroundService").GetInputGain(0, out n);
            ServiceFixture.Channel<ICSII>("CSII").GetInputGain(0, out n);
            ServiceFixture.Channel<ICSIIHP>("CSIIHP").GetInputGain(0, out n);
            ServiceFixture.Channel<IWOWHD>("WOWHD").GetWOWEnable(0, out b);
            ServiceFixture.Channel<ISRSGlobal>("SRSGlobal").GetMasterVolumeLevel(out n);
            // The second global contract must answer at both "SRSGlobal/2" and "SRSGlobal2". If
            // either address is not configured, the call throws here.
            ServiceFixture.Channel<ISRSGlobal2>("SRSGlobal/2").GetMasterVolumeLevel(out n);
            ServiceFixture.Channel<ISRSGlobal2>("SRSGlobal2").GetMasterVolumeLevel(out n);
            ServiceFixture.Channel<ITruVolume>("TruVolume").Enable(0, true);
            ServiceFixture.Channel<ISRSGraphicEQ>("SRSGraphicEQ").GetBand(0, 0);
            Assert.True(ServiceFixture.PolicyAnswers());
        }

        [Fact]
        public void StartOpensEveryHostAndStopClosesThem()
        {
            CallEveryHost();
            // A clean stop returns 0. After it, the DalroVik address must refuse connections with
            // EndpointNotFoundException, not a fault or timeout, and the policy must no longer be
            // served.
            Assert.Equal(0, m_service.Stop());
            Assert.Throws<EndpointNotFoundException>(() => ServiceFixture.Channel<IDalroVik>("DalroVik").GetActiveProduct(0));
            Assert.False(ServiceFixture.PolicyAnswers());
            // Restart so that later tests in the shared collection find the service running. If an
            // assert above fails, the service stays stopped for them.
            m_service.Start();
            CallEveryHost();
        }

        [Fact]
        public void AStartWhoseHostsCannotOpenFailsInsteadOfRunning()
        {
            // The running service holds the port, so this second one's hosts can't open.
            string lockFile;
            using (System.Diagnostics.Process second = ServiceFixture.Launch(out lockFile))
            {
                // The wait is capped at 60 s. A second instance still running by then is killed so
                // it cannot outlive the test, and the assert below fails.
                bool ended = second.WaitForExit(60000);
                if (!ended)
                {
                    second.Kill();
                }
                Assert.True(ended);
                Assert.NotEqual(0, second.ExitCode);
            }
            // The failed second start must leave the first service answering on every host.
            CallEveryHost();
        }

        [Fact]
        public void AuthorizeGivesAnUnpaidSessionThatCanBeMadeActiveAndClosed()
        {
            IDalroVik lab = ServiceFixture.Channel<IDalroVik>("DalroVik");
            int token, days;
            // A plain authorization gives demo status and a nonzero token. Zero is what
            // GetActiveProduct returns once no product is active.
            Assert.Equal(AP_Status.kAPS_Demo, lab.AuthorizeProduct(AP_ProductType.kAP_SRS_AE_HP, out token, out days));
            Assert.NotEqual(0, token);
            Assert.True(lab.IsProductRunning(AP_ProductType.kAP_SRS_AE_HP));
            Assert.True(lab.SetActiveProduct(token));
            Assert.Equal(token, lab.GetActiveProduct(token));
            lab.ReleaseDriverHandles();
            lab.CloseSession(token);
            Assert.False(lab.IsProductRunning(AP_ProductType.kAP_SRS_AE_HP));
            Assert.Equal(0, lab.GetActiveProduct(0));
            int major, minor, revision, build;
            lab.GetVersion(out major, out minor, out revision, out build);
            // Values arrive as major, minor, revision, build, but Version takes major, minor,
            // build, revision. Revision 3 and build 4 become new Version(1, 2, 4, 3), which is
            // 1.2.4.3.
            Assert.Equal(typeof(CaltaVio.DalroVik).Assembly.GetName().Version, new Version(major, minor, build, revision));
        }

        [Fact]
        public void AnUnknownTokenCannotBeMadeActiveAndNoKeyLicenses()
        {
            IDalroVik lab = ServiceFixture.Channel<IDalroVik>("DalroVik");
            // No session issued this token.
            Assert.False(lab.SetActiveProduct(987654));
            int token;
            // A well-formed but unknown key is rejected with kAPS_Invalid and leaves the token at
            // 0.
            Assert.Equal(AP_Status.kAPS_Invalid, lab.LicenseProduct(AP_ProductType.kAP_SRS_AE_COMPLETE, "ABCD-EFGH-IJKL-MNOP", out token));
            Assert.Equal(0, token);
        }

        [Fact]
        public void EffectValuesAreKeptPerSession()
        {
            IDalroVik lab = ServiceFixture.Channel<IDalroVik>("DalroVik");
            // Values written on a must not show on other, which still reads the defaults: false, 0
            // and mono input.
            int a = Session(lab), other = Session(lab), n;
            bool b;
            KCircleSurroundIIDecoder_Mode mode;
            ICSII csii = ServiceFixture.Channel<ICSII>("CSII");
            csii.SetDecoderBypass(a, true);
            csii.SetDecoderMode(a, KCircleSurroundIIDecoder_Mode.kKS_Cinema);
            csii.GetDecoderBypass(a, out b);
            Assert.True(b);
            csii.GetDecoderEnable(a, out b);
            // Setting bypass must not turn the decoder on as a side effect.
            Assert.False(b);
            csii.GetDecoderMode(a, out mode);
            Assert.Equal(KCircleSurroundIIDecoder_Mode.kKS_Cinema, mode);
            csii.GetDecoderBypass(other, out b);
            Assert.False(b);

            ICSIIHP hp = ServiceFixture.Channel<ICSIIHP>("CSIIHP");
            hp.SetFocusLevel(a, 42);
            hp.GetFocusLevel(a, out n);
            Assert.Equal(42, n);
            hp.GetFocusLevel(other, out n);
            Assert.Equal(0, n);

            IWOWHD wow = ServiceFixture.Channel<IWOWHD>("WOWHD");
            wow.SetSpaceControl(a, 37);
            wow.GetSpaceControl(a, out n);
            Assert.Equal(37, n);
            wow.GetSpaceControl(other, out n);
            Assert.Equal(0, n);

            ITruSurroundService ts = ServiceFixture.Channel<ITruSurroundService>("TruSurroundService");
            ts.SetInputMode(a, KSTruSurroundHD_InputMode.kKS_TSHD_Input_5_1);
            KSTruSurroundHD_InputMode input;
            ts.GetInputMode(a, out input);
            Assert.Equal(KSTruSurroundHD_InputMode.kKS_TSHD_Input_5_1, input);
            ts.GetInputMode(other, out input);
            Assert.Equal(KSTruSurroundHD_InputMode.kKS_TSHD_Input_Mono, input);

            ISRSGraphicEQ eq = ServiceFixture.Channel<ISRSGraphicEQ>("SRSGraphicEQ");
            eq.SetBand(a, 3, -6);
            Assert.Equal(-6, eq.GetBand(a, 3));
            Assert.Equal(0, eq.GetBand(other, 3));
            ServiceFixture.Channel<ITruVolume>("TruVolume").Enable(a, true);
        }

        [Fact]
        public void GlobalSettingsDevicesVolumeAndMeters()
        {
            ISRSGlobal2 global = ServiceFixture.Channel<ISRSGlobal2>("SRSGlobal2");
            int a = Session(ServiceFixture.Channel<IDalroVik>("DalroVik"));
            global.SetBypass(a, SRSBypass.SRSBypass_Disabled);
            global.SetCurrentTech(a, SRSCurrentTech.kCT_TSHD);
            global.SetSpeakerConfig(a, SRS_SPEAKER_CONFIG.SRS_SPEAKERCONFIG_5_1);
            global.SetSourceMode(a, SRSSourceMode.kSRSSourceMode_Movie);
            global.SetSpeakerGeometry(a, SRS_SPEAKER_GEOMETRY.SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE);

            string xml;
            global.GetSRSCompatibleDevices(out xml);
            DeviceList devices = new DeviceList();
            devices.FromXML(xml);
            SRSCompatibleDeviceList driverList;
            new AudioConfigurationClass().GetSRSCompatibleDevices(out driverList);
            int count;
            driverList.GetCount(out count);
            // At least two devices are needed so index 1 exists. The service's XML list must match
            // the driver's list in count and in order.
            Assert.True(count >= 2);
            Assert.Equal(count, devices.GetCount());
            SRSDSPProxyLib.SRSCompatibleDevice second;
            string name;
            driverList.GetDeviceAt(1, out second);
            second.GetDeviceName(out name);
            Assert.Equal(name, devices.GetAt(1).DeviceName);
            global.SetSelectedAudioDevice(a, name);
            global.SetSRSAsDefaultAudioDevice(a);

            // Master volume is not per session: it is written through the second contract and read
            // back through the first.
            global.SetMasterVolumeLevel(73);
            int volume;
            ServiceFixture.Channel<ISRSGlobal>("SRSGlobal").GetMasterVolumeLevel(out volume);
            Assert.Equal(73, volume);
            int[] meters;
            global.GetPeakMeter(out meters);
            // All eight meters read zero and audio is idle because nothing plays during the test.
            Assert.Equal(new int[8], meters);
            bool idle;
            global.GetIsAudioIdle(out idle);
            Assert.True(idle);
        }

        [Fact]
        public void PolicyIsServedAtThePortRoot()
        {
            using (WebClient client = new WebClient())
            {
                // Bypass the default proxy, which other tests in this process replace.
                client.Proxy = null;
                XElement policy = XElement.Parse(client.DownloadString(ServiceFixture.BaseAddress + "clientaccesspolicy.xml"));
                Assert.Equal("access-policy", policy.Name.LocalName);
                // SingleOrDefault throws if the policy holds more than one grant-to element.
                Assert.NotNull(policy.Descendants("grant-to").SingleOrDefault());
            }
        }

        /// <summary>The host makes a service object per call: the release event holds each class's handler once.</summary>
        [Fact]
        public void ServiceObjectsDoNotPileUpReleaseHandlers()
        {
            // Reads the private field by name, so renaming it breaks this test. At least one
            // handler must be subscribed, or the delegate is null and GetInvocationList throws.
            FieldInfo handlers = typeof(ReleaseController).GetField("eventHandler", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<int> count = () => ((Delegate)handlers.GetValue(ReleaseController.GetSingleton())).GetInvocationList().Length;
            Action makeOneOfEach = () =>
            {
                new CaltaVio.DalroVik(); new CaltaVio.CSII(); new CaltaVio.CSIIHP(); new CaltaVio.WOWHD();
                new CaltaVio.SRSGlobal2(); new CaltaVio.SRSGraphicEQ(); new CaltaVio.TruSurroundService(); new CaltaVio.TruVolume();
            };
            // Count after the first round so first-time subscriptions are excluded. The second
            // round must add none.
            makeOneOfEach();
            int once = count();
            makeOneOfEach();
            Assert.Equal(once, count());
        }

        class TimerProbe : CaltaVio.DalroVik
        {
            /// <summary>Sets the driver's bypass, lets one timer tick run and reads the bypass back.</summary>
            public SRSBypass Tick(SRSBypass before)
            {
                new SRSGlobalClass().SetBypass(0, before);
                // The subclass gives access to OnSessionTimer, which runs here on the test thread
                // with a null argument.
                OnSessionTimer(null);
                return (SRSBypass)StandIn.ReadSetting(0, "Global.Bypass");
            }
        }

        [Fact]
        public void SessionTimerBypassesOnceWithoutActiveProductAndResumesOnceWithOne()
        {
            // In this process (the stand-in driver's state is per process), as the service's timer runs it.
            TimerProbe probe = new TimerProbe();
            SRS_AntiPiracyClass ap = new SRS_AntiPiracyClass();
            int token, done;
            AP_Status status;
            // Close whichever session is active so the first ticks run with no active product.
            ap.GetActiveProduct(0, out token);
            ap.CloseSession(token);
            // The first tick turns bypass on. The second, started from off again, leaves it off:
            // the timer acts once per change of state, not on every tick.
            Assert.Equal(SRSBypass.SRSBypass_Enabled, probe.Tick(SRSBypass.SRSBypass_Disabled));
            Assert.Equal(SRSBypass.SRSBypass_Disabled, probe.Tick(SRSBypass.SRSBypass_Disabled));

            ap.Init(AP_ProductType.kAP_SRS_AE_COMPLETE, out token, out status);
            ap.SetActiveProduct(token, out done);
            // With an active product the timer turns bypass off once. A second tick leaves it on.
            Assert.Equal(SRSBypass.SRSBypass_Disabled, probe.Tick(SRSBypass.SRSBypass_Enabled));
            Assert.Equal(SRSBypass.SRSBypass_Enabled, probe.Tick(SRSBypass.SRSBypass_Enabled));
            // Close the session so no active product carries over into other tests.
            ap.CloseSession(token);
        }
    }
}
