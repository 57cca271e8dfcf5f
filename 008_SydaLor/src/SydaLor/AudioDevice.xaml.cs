/*
 * A list item that wraps one ISRSCompatibleDevice. It shows the device's friendly name and
 * forwards name queries and activation to the device. SetActive only plays the Activate or
 * Deactivate storyboard as a visual highlight, while SetActiveDevice asks the device itself to
 * become active.
 */
using System.Windows;
using System.Windows.Controls;
using SRSDSPProxyLib;
using System.Windows.Media.Animation;

namespace SydaLor
{
    public partial class AudioDevice : UserControl
    {
        private ISRSCompatibleDevice m_device;

        /// <summary>
        /// The displayed text is read once here; FriendlyDeviceName queries the device again on
        /// each call.
        /// </summary>
        public AudioDevice(ISRSCompatibleDevice compatibleDevice)
        {
            InitializeComponent();
            m_device = compatibleDevice;
            string friendlyName = null;
            m_device.GetFriendlyDeviceName(out friendlyName);
            deviceName.Text = friendlyName;

        }
        public void SetActive(bool bActive)
        {
            Storyboard sb = bActive ? (Storyboard)Resources["Activate"] : (Storyboard)Resources["Deactivate"];
            sb.Begin();
        }

        public string FriendlyDeviceName
        {
            get
            {
                string name;
                m_device.GetFriendlyDeviceName(out name);
                return name;
            }
        }

        public string DeviceName
        {
            get
            {
                string name;
                m_device.GetDeviceName(out name);
                return name;
            }
        }

        public void SetActiveDevice()
        {
            m_device.SetActiveDevice();
        }

    }
}
