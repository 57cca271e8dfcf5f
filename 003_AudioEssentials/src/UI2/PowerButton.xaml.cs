using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace AudioEssentials.UI2
{
    public partial class PowerButton : UserControl
    {
        // ==================================================== delegates and events
        // NONE
        // ==================================================== vars

        #region Constructor
        /// <summary>
        /// This is the constructor. InitializeComponent reads the UI design
        /// xaml file, generates all of the UI elements, then saves their pointers
        /// in the local variables defined above
        /// </summary>
        public PowerButton()
        {
            InitializeComponent();
        }
        #endregion Constructor

        /// <summary>
        /// On Loading of the user control, set the base state to off.
        /// This overrides default built in xaml behavior
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // This handler is attached to the template's Canvas Loaded event, so it runs every
            // time the template loads and forces the box unchecked, discarding any IsChecked value
            // set earlier.
            checkbox_Power.IsChecked = false;
        }
    }
}
