/*
 * Wraps AudioConfigurationClass from SRSDSPProxyLib for the device configuration window. It builds
 * the list of SRS-compatible devices, scoped to the application's product GUID when one is set,
 * and answers count and index queries against that list. It also reports whether audio is idle and
 * stores the chosen device name under a product-specific key in the current user's registry.
 */
using System;
using SRSDSPProxyLib;
using System.Windows;
using SandboxWPF;

namespace SydaLor
{
    class AudioConfigModel
    {
        private AudioConfigController m_controller = null;
        private SRSDSPProxyLib.SRSCompatibleDeviceList m_deviceList;

        /// <summary>
        /// InitializeModel must run first, because it assigns m_deviceList; GetCount would fail on
        /// a null list otherwise.
        /// </summary>
        public AudioConfigModel(AudioConfigController controller, out int device_count)
        {
            m_controller = controller;
            InitializeModel();
            this.m_deviceList.GetCount(out device_count);
        }

        public void RefreshDeviceList()
        {
            InitializeModel();
        }

        /// <summary>
        /// Each call uses a new configuration object and replaces m_deviceList, so indexes taken
        /// from an earlier list may no longer match. The driver product is set only for a non-empty
        /// GUID. DefaultToSRSSoundDevice runs before the list is fetched.
        /// </summary>
        private void InitializeModel()
        {
            var ac = new AudioConfigurationClass();

            var guid = ((App)Application.Current).GetProductGuid();

            if (guid!=Guid.Empty)
                ac.SetDriverProduct(ref guid);

            ac.DefaultToSRSSoundDevice();
            ac.GetSRSCompatibleDevices(out m_deviceList);


        }

        /// <summary>
        /// No product GUID is set on this object. Only a value of exactly 1 counts as idle, whereas
        /// AudioDeviceCheck.IsAudioIdle accepts any positive value.
        /// </summary>
        public bool IsAudioIdle
        {
            get
            {
                var ac = new AudioConfigurationClass();
                int ai = 0;
                ac.GetAudioIsIdle(ref ai);

                if (ai == 1)
                    return true;
                else
                    return false;
             }
        }

        public int GetDeviceCount()
        {
            int count = 0;
            this.m_deviceList.GetCount(out count);
            return count;
        }

        public SRSCompatibleDevice GetDeviceAt(int index)
        {
            SRSCompatibleDevice device=null;
            this.m_deviceList.GetDeviceAt(index, out device);
            return device;
        }



        /// <summary>
        /// Writes defaultAudioDevice = device.DeviceName under HKCU\Software\SRS Labs\&lt;product
        /// folder&gt;. CreateSubKey opens or creates "SRS Labs". Only the TruVolume branch creates
        /// its product key. For the other products, OpenSubKey returns null when the key is absent,
        /// and nothing is written.
        /// </summary>
        public void WriteDefaultAudioRegistryEntry(AudioDevice device)
        {
            
            
            var currentuser = Microsoft.Win32.Registry.CurrentUser;
            var software = currentuser.OpenSubKey("Software",true);
            var srslabs = software.CreateSubKey("SRS Labs");

            Microsoft.Win32.RegistryKey appKey;
            string appDir;
            App app = (App)Application.Current;
            if (app.ProductType == AP_ProductType.AP_ProductType_Essentials)
                appDir = "SRS HD Audio Lab";
            else if (app.ProductType == AP_ProductType.AP_ProductType_TruVolume)
            {
                appDir = "SRS TruVolume";
                srslabs.CreateSubKey(appDir).Close();
            }
            else
                appDir = "SRS Audio Essentials";

            appKey = srslabs.OpenSubKey(appDir, true);

            if (appKey != null)
            {
                appKey.SetValue("defaultAudioDevice", device.DeviceName);
                appKey.Close();
            }
            srslabs.Close();
            software.Close();
        }
    }


}
