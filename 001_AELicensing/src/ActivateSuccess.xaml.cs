/*
 * Shows the activation-success window. When truVolumeUI is 1, it shows the alternate banner and
 * thank-you text and hides the default pair; any other value shows the default pair and hides the
 * alternate one.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AELicensing
{
    public partial class ActivateSuccess : Window
    {
        public ActivateSuccess(int truVolumeUI)
        {
            // This must run first so that the named canvases and text blocks exist before their
            // Visibility is set.
            InitializeComponent();
            if (truVolumeUI == 1)
            {
               this.TV_Banner_canvas.Visibility = Visibility.Visible;
               this.AE_Banner_canvas.Visibility = Visibility.Collapsed;
               this.textblock_ae_thank_you.Visibility = Visibility.Collapsed;
               this.textblock_tv_thank_you.Visibility = Visibility.Visible;
            }
            else
            {
               this.AE_Banner_canvas.Visibility = Visibility.Visible;
               this.TV_Banner_canvas.Visibility = Visibility.Collapsed;
               this.textblock_tv_thank_you.Visibility = Visibility.Collapsed;
               this.textblock_ae_thank_you.Visibility = Visibility.Visible;
            }
        }
    }
}
