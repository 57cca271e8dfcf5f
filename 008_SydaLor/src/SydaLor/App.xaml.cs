using System;
using System.Windows;
using SRSDSPProxyLib;

namespace SydaLor
{
    /// <summary>
    /// Starts the audio-device wizard. Its settings come from the command line:
    /// /product:&lt;AP_ProductType name&gt; /guid:&lt;driver product GUID&gt; /topmost /singledeviceerror
    /// </summary>
    public partial class App : Application
    {
        #region Members

        private Guid m_productGuid = Guid.Empty;
        private AP_ProductType m_productType = AP_ProductType.AP_ProductType_Essentials;
        private bool m_showTopmost = false;
        private bool m_showSingleDeviceError = false;

        #endregion

        #region Properties

        /// <summary>
        /// Picks the registry folder the chosen device is stored in (/product:, default Essentials).
        /// </summary>
        public AP_ProductType ProductType
        {
            get { return m_productType; }
        }

        /// <summary>
        /// Keeps the wizard above other windows (/topmost).
        /// </summary>
        public bool ShowTopmost
        {
            get { return m_showTopmost; }
        }

        /// <summary>
        /// Tells the user when there is only one device to choose from (/singledeviceerror).
        /// </summary>
        public bool ShowSingleDeviceError
        {
            get { return m_showSingleDeviceError; }
        }

        /// <summary>
        /// The driver product GUID (/guid:). Guid.Empty keeps the driver's default product.
        /// </summary>
        public Guid GetProductGuid()
        {
            return m_productGuid;
        }

        #endregion

        #region Startup

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            foreach (string arg in e.Args)
            {
                string name = arg.ToLowerInvariant();
                if (name.StartsWith("/product:"))
                    m_productType = (AP_ProductType)Enum.Parse(typeof(AP_ProductType), arg.Substring(9), true);
                else if (name.StartsWith("/guid:"))
                    m_productGuid = new Guid(arg.Substring(6));
                else if (name == "/topmost")
                    m_showTopmost = true;
                else if (name == "/singledeviceerror")
                    m_showSingleDeviceError = true;
            }

            // With a single device the window closes itself in its constructor, which takes it out
            // of Windows; a closed window can't be shown.
            AudioDeviceCheck window = new AudioDeviceCheck();
            if (Windows.Count > 0)
                window.Show();
            else
                Shutdown();
        }

        #endregion
    }
}
