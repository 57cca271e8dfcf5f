/*
 * A dialog that only loads its XAML-defined layout and closes itself when the OK click handler
 * runs.
 */
using System.Windows;
using System.Windows.Controls;

namespace AudioEssentials
{
    /// <summary>
    /// Interaction logic for RequiresRestart.xaml
    /// </summary>
    public partial class RequiresRestart
    {
        public RequiresRestart()
        {
            this.InitializeComponent();
        }
#region Event handlers

        private void OnClickedOK(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

#endregion Event Handlers
    }
}
