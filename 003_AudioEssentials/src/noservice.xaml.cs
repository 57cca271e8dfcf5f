/*
 * Dialog that records in bLaunchService which button closed it: true for start service, false for
 * OK.
 */
namespace AudioEssentials {
    
    public partial class NoService : System.Windows.Window {
        
        /// <summary>
        /// Stays false if the window is closed any other way.
        /// </summary>
        public bool bLaunchService;

        public NoService() {
            this.InitializeComponent();
        }

        private void OnClickedOK(object sender, System.Windows.RoutedEventArgs e) {
            bLaunchService = false;
            this.Close();
        }

        private void OnStartService(object sender, System.Windows.RoutedEventArgs e) {
            bLaunchService = true;
            this.Close();
        }
    }
}
