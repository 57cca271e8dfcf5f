using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.ComponentModel;

namespace AudioEssentials.UI2
{
    public partial class button_Help : UserControl
    {
        // ==================================================== delegates and events
        public delegate void Clicked(object sender);
        
        public event Clicked event_Clicked;
        // ==================================================== vars

        #region Constructor
        /// <summary>
        /// This is the constructor. InitializeComponent reads the UI design
        /// xaml file, generates all of the UI elements, then saves their pointers
        /// in the local variables defined above
        /// </summary>
        public button_Help()
        {
            InitializeComponent();
        }
        #endregion Constructor

        [Category("Appearance"), Browsable(true), DefaultValue(true), Description("Power On")]
        public bool PowerON 
        {
            get
            {
                // The property is backed entirely by the highlight's visibility. Hidden rather
                // than Collapsed keeps the layout unchanged.
                if (highlight.Visibility == Visibility.Visible)
                    return true;

                else
                    return false;
            }

            set
            {
                if (value)
                    highlight.Visibility = Visibility.Visible;

                else
                    highlight.Visibility = Visibility.Hidden;
            }
        }

        private void OnClicked(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // This fires on left-button press, not release. The sender passed is the control
            // itself, not the canvas.
            if (event_Clicked != null)
            {
                event_Clicked(this);
            }
        }

     
    }
}
