using System;
using SRSDSPProxyLib;

namespace SydaLor
{
    /// <summary>
    /// Runs the wizard: fills the view with the driver's devices, then plays the test track on
    /// each in turn until the user hears it.
    /// </summary>
    class AudioConfigController
    {
        #region Members

        private AudioDeviceCheck m_view = null;
        private AudioConfigModel m_model = null;
        private int m_currentDevice = -1;

        #endregion

        #region Construction

        /// <summary>
        /// Builds the model and fills the view's device list. deviceCount is the model's count.
        /// </summary>
        public AudioConfigController(AudioDeviceCheck view, out int deviceCount)
        {
            m_view = view;
            m_model = new AudioConfigModel(this, out deviceCount);

            m_view.ClearDeviceList();
            for (int i = 0; i < deviceCount; i++)
                m_view.AddDeviceToList(new AudioDevice(m_model.GetDeviceAt(i)));

            m_view.event_StartTestClicked += new AudioDeviceCheck.UIEvent(OnStartTestClicked);
            m_view.playbackTestUI.event_AudioTestFinished += new PlaybackTestUI.UIEvent(OnAudioTestFinished);
            m_view.HidePlaybackTest(true);

            // A single device closes the view right away: nothing to explain then.
            if (deviceCount != 1)
                m_view.StartExplainer();
        }

        #endregion

        #region Event Handlers

        private void OnStartTestClicked(object sender)
        {
            m_view.StopExplainer();
            m_view.HideStartButton(true);
            m_view.HidePlaybackTest(false);
            m_currentDevice = -1;
            TestNextDevice();
        }

        /// <summary>
        /// Heard: the device becomes the stored default. Not heard: the next device is tested.
        /// </summary>
        private void OnAudioTestFinished(object sender, bool bAudioWasHeard)
        {
            if (bAudioWasHeard)
            {
                m_model.WriteDefaultAudioRegistryEntry(m_view.GetDeviceAtIndex(m_currentDevice));
                new Completed().Show();
                m_view.Close();
            }
            else
                TestNextDevice();
        }

        #endregion

        #region Testing

        private void TestNextDevice()
        {
            m_currentDevice++;
            m_view.SetDeviceSelection(m_currentDevice);

            if (m_currentDevice < m_model.GetDeviceCount())
            {
                m_view.playbackTestUI.TestDevice(m_model.GetDeviceAt(m_currentDevice));
            }
            else
            {
                m_view.HidePlaybackTest(true);
                new NoAudioHeard().Show();
                m_view.Close();
            }
        }

        #endregion
    }
}
