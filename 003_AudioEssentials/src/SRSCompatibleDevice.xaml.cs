/*
 * Wraps a proxy-library compatible device in a user control that shows its friendly name;
 * AuthAssociation pairs a product type with a status.
 */
using System.Windows;
using System.Windows.Controls;
using SRSDSPProxyLib;

namespace AudioEssentials
{
    public partial class SRSCompatibleDevice : UserControl
    {
        protected SRSDSPProxyLib.SRSCompatibleDevice m_Device;

        public SRSCompatibleDevice(SRSDSPProxyLib.SRSCompatibleDevice dev)
        {
            m_Device = dev;
            InitializeComponent();

            string strName;
            dev.GetFriendlyDeviceName(out strName);
            // InitializeComponent must run before this line, since it creates text_String from the
            // XAML; the name is read once and not refreshed later.
            text_String.Text = strName;
        }

        public SRSDSPProxyLib.SRSCompatibleDevice Device
        {
            get
            {
                return m_Device;
            }
        }
    }

    public class AuthAssociation
    {
        public AudioLabService.AP_ProductType ProductType { get; set; }
        public AudioLabService.AP_Status Status { get; set; }

        public AuthAssociation(AudioLabService.AP_ProductType type, AudioLabService.AP_Status status)
        {
            this.ProductType = type;
            this.Status = status;
        }
    }

}
