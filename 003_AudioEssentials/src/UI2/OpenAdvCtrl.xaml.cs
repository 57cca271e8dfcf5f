/*
 * Shows an on/off state by making the element named highlight visible or collapsing it, and
 * reports clicks to subscribers through event_Clicked. PowerON reads the state back from that
 * element's visibility, so the element itself holds the state.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using AudioEssentials.Properties;

namespace AudioEssentials.UI2
{
    /// <summary>
    /// Interaction logic for OpenAdvCtrl.xaml
    /// </summary>
    public partial class OpenAdvCtrl : UserControl, AEButtonWithPowerState
    {
        public delegate void Clicked(object sender);
        public event Clicked event_Clicked;

        public OpenAdvCtrl()
        {
            InitializeComponent();
        }

        #region AEButtonWithPowerState

        [System.ComponentModel.DefaultValue(true), System.ComponentModel.Browsable(true),
        System.ComponentModel.Description("Power On"), System.ComponentModel.Category("Appearance")]
        public bool PowerON
        {
            get
            {
                // Only Visible counts as on, so a Hidden highlight also reads as false.
                if (highlight.Visibility == Visibility.Visible)
                    return true;
                return false;
            }
            set
            {
                // Off uses Collapsed rather than Hidden, so the highlight gives up its layout
                // space.
                if (value)
                    highlight.Visibility = Visibility.Visible;
                else
                    highlight.Visibility = Visibility.Collapsed;




            }

        }


        #endregion AEButtomWithPowerState

        #region Text Update

        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            // With no subscribers the click is ignored. Subscribers receive this control as
            // sender, not the element that was clicked.
            if (event_Clicked != null)
                event_Clicked(this);
        }

        #endregion Text Update
    }
}
