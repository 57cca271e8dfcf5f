/*
 * Clickable user control whose PowerON state lives only in the visibility of its highlight
 * element, and which raises event_Clicked when its mouse handler runs.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace AudioEssentials.UI2
{
    public partial class CloseAdvCtrl : UserControl
    {
        // delegate's function prototype
        public delegate void Clicked(object sender);
        // instantiate our delegate(callback) variable
        public event Clicked event_Clicked;

        public CloseAdvCtrl()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Description("Power On")]
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Appearance")]
        public bool PowerON
        {
            // Only Visible reads as on; Hidden or Collapsed both read as off.
            get
            {
                if ((highlight.Visibility == Visibility.Visible) == false)
                    return false;
                return true;
            }
            // Turning off collapses the highlight, so it also stops taking layout space.
            set
            {
                if (value == true)
                {
                    highlight.Visibility = Visibility.Visible;
                }
                else
                {
                    highlight.Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Listeners receive this control rather than the routed sender; with no handler attached
        /// the click is ignored.
        /// </summary>
        private void OnClicked(object sender, MouseButtonEventArgs e) 
        {
            if (event_Clicked != null)
            {
                event_Clicked(this);
            }
        }
    }
}
