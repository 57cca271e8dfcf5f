/*
 * A user control that tests whether a chosen output device plays sound. It shows the device name,
 * makes the device active, and runs a "ReadyTest" storyboard. It then plays the test track while
 * "SpeakerSound" loops for the length of "PlayTest". Storyboards come from Resources, and their
 * Completed handlers are attached and removed as each step hands off to the next. The yes and no
 * handlers stop the loop and audio, then raise event_AudioTestFinished with the answer.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Runtime.CompilerServices;
using SRSDSPProxyLib;
using SydaLor.Properties;


namespace SydaLor
{
    public partial class PlaybackTestUI : UserControl
    {
        /// <summary>
        /// Set by TestDevice and null before its first call.
        /// </summary>
        protected ISRSCompatibleDevice m_device;

        /// <summary>
        /// bAudioWasHeard is true from OnClickedYES and false from OnClickedNO.
        /// </summary>
        public delegate void UIEvent(object sender, bool bAudioWasHeard);

        public event UIEvent event_AudioTestFinished;

        public PlaybackTestUI()
        {
            InitializeComponent();
        }

        public void CloseAllAudio()
        {
            this.TestTrack_mp3.Close();
        }

        // [ Audio Testing ]

        public void TestDevice(ISRSCompatibleDevice device)
        {
            m_device = device;

            string sDeviceName;
            m_device.GetFriendlyDeviceName(out sDeviceName);
            this.text_deviceName.Text = sDeviceName;
            // Any track still open from an earlier test is closed before the new device is made
            // active.
            this.CloseAllAudio();
            device.SetActiveDevice();

            Storyboard board = (Storyboard)Resources["ReadyTest"];
            // Added once per run and removed in readyTest_Completed. Removing with a new delegate
            // works because delegates compare by target and method.
            board.Completed += new EventHandler(readyTest_Completed);
            board.Begin();
        }

        private void readyTest_Completed(object sender, System.EventArgs e)
        {
            // Rewinds so every test starts the track from the beginning.
            this.TestTrack_mp3.Position = TimeSpan.Zero;
            this.TestTrack_mp3.Play();
            Storyboard board = (Storyboard)Resources["ReadyTest"];
            board.Completed -= new EventHandler(readyTest_Completed);
            board = (Storyboard)Resources["PlayTest"];
            board.Completed += new EventHandler(playTest_Completed);
            board.Begin();
            board = (Storyboard)Resources["SpeakerSound"];
            // This handler restarts SpeakerSound each time it ends, so the animation loops until
            // the handler is removed.
            board.Completed += new EventHandler(speakerSound_Completed);
            board.Begin();
        }

        private void playTest_Completed(object sender, System.EventArgs e)
        {
            Storyboard board = (Storyboard)Resources["PlayTest"];
            board.Completed -= new EventHandler(playTest_Completed);
            board = (Storyboard)Resources["SpeakerSound"];
            // Unhooked before Stop so the loop cannot restart itself.
            board.Completed -= new EventHandler(speakerSound_Completed);
            board.Stop();
        }

        private void speakerSound_Completed(object sender, System.EventArgs e)
        {
            Storyboard board = (Storyboard)Resources["SpeakerSound"];
            board.Seek(TimeSpan.Zero);
            board.Begin();
        }

        private void StopSpeakerSound()
        {
            this.CloseAllAudio();
            Storyboard board = (Storyboard)Resources["SpeakerSound"];
            board.Completed -= new EventHandler(speakerSound_Completed);
            board.Stop();
        }

        private void OnClickedYES(object sender, RoutedEventArgs e)
        {
            this.StopSpeakerSound();

            // Checked because the event may have no subscribers.
            if (this.event_AudioTestFinished != null)
                this.event_AudioTestFinished(this, true);
        }

        private void OnClickedNO(object sender, RoutedEventArgs e)
        {
            this.StopSpeakerSound();

            if (this.event_AudioTestFinished != null)
                this.event_AudioTestFinished(this, false);
        }

    }
}
