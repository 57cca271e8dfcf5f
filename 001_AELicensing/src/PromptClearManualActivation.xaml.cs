using System.Windows;

namespace AELicensing
{
    /// <summary>
    /// Asks whether to clear an unfinished manual activation (Yes) or keep it for next time (No).
    /// </summary>
    public partial class PromptClearManualActivation : Window
    {
        /// <summary>
        /// True when the user chose Yes (clear the saved step).
        /// </summary>
        public bool bClickedYes;

        public PromptClearManualActivation()
        {
            this.InitializeComponent();
        }

        private void bYes_Click(object sender, RoutedEventArgs e)
        {
            bClickedYes = true;
            this.Close();
        }

        private void bNo_Click(object sender, RoutedEventArgs e)
        {
            bClickedYes = false;
            this.Close();
        }
    }
}
