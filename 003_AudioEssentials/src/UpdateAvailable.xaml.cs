using System.Windows;

namespace AudioEssentials
{
    /// <summary>
    /// Tells that a newer version is available; ShowDialog returns true when the user chose to
    /// download it.
    /// </summary>
    public partial class UpdateAvailable : Window
    {
        public UpdateAvailable()
        {
            InitializeComponent();
        }

        private void OnClickedDownload(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}
