/*
 * Warning window that, as it closes, copies its don't-show checkbox into DontShowAgain, which the
 * caller can read once the window is gone.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

using System.ServiceModel;
using System.ServiceModel.Channels;


namespace AudioEssentials
{
    public partial class _51Warning : Window
    {
        public bool DontShowAgain { get; set; }

        public _51Warning()
        {
            InitializeComponent();
        }

        private void OnClosing(object sender, CancelEventArgs e)
        {
            // A null (indeterminate) checkbox state counts as unchecked, giving false.
            this.DontShowAgain = checkbox_dontShow.IsChecked.HasValue ? checkbox_dontShow.IsChecked.Value : false;
        }
    }
}
