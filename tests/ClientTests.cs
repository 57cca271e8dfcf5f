using System;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using AudioEssentials.AudioLabService;
using AudioEssentials.DRADERA;
using AudioEssentials.ELRONIA;
using AudioEssentials.Helpers;
using AudioEssentials.LanleRio;
using AudioEssentials.NORRELIXTruSurroundWCF;
using AudioEssentials.RALMERIAHPWCF;
using Xunit;

namespace AudioEssentials.Tests
{
    /// <summary>
    /// 003's wrappers as the front end uses them: wrapper → generated client (endpoints from 003's
    /// app.config, this assembly's config) → service → driver stand-in, read back through the
    /// generated clients for the same session.
    /// </summary>
    [Collection("service")]
    public class ClientTests : IDisposable
    {
        readonly DalroVikClient m_lab;
        readonly int m_session;

        public ClientTests(ServiceFixture service)
        {
            m_lab = new DalroVikClient();
            int days;
            m_lab.AuthorizeProduct(out m_session, out days, AP_ProductType.kAP_SRS_AE_COMPLETE);
        }

        public void Dispose()
        {
            m_lab.CloseSession(m_session);
        }

        /// <summary>Waits for the wrapper's async call to land: the getter reports the value, or the test fails.</summary>
        static void AssertReaches<T>(T expected, Func<T> read)
        {
            for (int i = 0; i < 100 && !expected.Equals(read()); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal(expected, read());
        }

        [Fact]
        public void CSIISetsTheSessionsValue()
        {
            CSIIClient client = new CSIIClient();
            new CSII(m_session).SetInputGain(37);
            AssertReaches(37, () => client.GetInputGain(m_session));
        }

        [Fact]
        public void CSIIHPSetsTheSessionsValue()
        {
            CSIIHPClient client = new CSIIHPClient();
            new CSIIHP(m_session).SetInputGain(41);
            int level = 0;
            AssertReaches(41, () => { client.GetInputGain(out level, m_session); return level; });
        }

        [Fact]
        public void WOWHDSetsTheSessionsValue()
        {
            WOWHDClient client = new WOWHDClient();
            new WOWHD(m_session).SetSpaceControl(43);
            int level = 0;
            AssertReaches(43, () => { client.GetSpaceControl(out level, m_session); return level; });
        }

        [Fact]
        public void TruSurroundSetsTheSessionsValue()
        {
            TruSurroundServiceClient client = new TruSurroundServiceClient();
            TruSurround truSurround = new TruSurround(m_session);
            truSurround.SetInputMode(KSTruSurroundHD_InputMode.kKS_TSHD_Input_5_1);
            AssertReaches(KSTruSurroundHD_InputMode.kKS_TSHD_Input_5_1, () => client.GetInputMode(m_session));

            // A landed call's completion handler leaves the wrapper's client.
            object own = typeof(TruSurround).GetField("m_Client", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(truSurround);
            FieldInfo levelHandlers = typeof(TruSurroundServiceClient).GetField("SetDefinitionFrontLevelCompleted", BindingFlags.NonPublic | BindingFlags.Instance);
            truSurround.SetDefinitionFrontLevel(7);
            AssertReaches(true, () => levelHandlers.GetValue(own) == null);
        }

        /// <summary>
        /// The service has no TruVolume getter (ITruVolume is Enable only): the wrapper's own call
        /// must complete without a fault.
        /// </summary>
        [Fact]
        public void TruVolumeEnableIsAccepted()
        {
            TruVolume truVolume = new TruVolume(m_session);
            TruVolumeClient client = (TruVolumeClient)typeof(TruVolume).GetField("m_Client", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(truVolume);
            AsyncCompletedEventArgs done = null;
            client.EnableCompleted += (s, e) => done = e;
            truVolume.EnableTruVolume(true);
            for (int i = 0; i < 100 && done == null; i++)
            {
                Thread.Sleep(100);
            }
            Assert.NotNull(done);
            Assert.Null(done.Error);
        }

        /// <summary>
        /// SRSGlobal's per-session setters (bypass, tech, speaker config...) have no getter in the
        /// service; the master volume is set and read through the wrapper's own client.
        /// </summary>
        [Fact]
        public void SRSGlobalSetsTheMasterVolume()
        {
            SRSGlobal global = new SRSGlobal(m_session);
            global.SetMasterVolumeLevel(47);
            Assert.Equal(47, global.GetMasterVolumeLevel());
        }

        [Fact]
        public void SettingMgrSkipsARepeatUntilTheGatesAreReset()
        {
            DSPSettingMgr<int> setting = new DSPSettingMgr<int>();
            Assert.False(setting.IsSameValue(0));
            setting.Value = 5;
            Assert.True(setting.IsSameValue(5));
            Assert.False(setting.IsSameValue(6));
            DSPSettingMgr<bool>.ResetAllGates();
            Assert.False(setting.IsSameValue(5));
        }
    }
}
