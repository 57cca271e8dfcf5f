/*
 * A WPF options button whose on/off look is the visibility of two highlight elements, read and
 * written through PowerON. Mouse-button events handled by OnClicked are forwarded to event_Clicked
 * subscribers, with the control itself as the sender.
 */
namespace AudioEssentials.UI2 {
    
    public partial class button_Options : System.Windows.Controls.UserControl {
        
        public delegate void Clicked(object sender);
        /// <summary>
        /// Combined list of event_Clicked subscribers; stays null until the first handler is added.
        /// </summary>
        private Clicked clickedHandlers;

        public button_Options() {
            this.InitializeComponent();
        }
        public event Clicked event_Clicked 
        {
        // Synchronized accessors lock on the instance, so concurrent add and remove calls cannot
        // lose each other's changes to clickedHandlers.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            clickedHandlers = (Clicked)System.Delegate.Combine(clickedHandlers, value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            clickedHandlers = (Clicked)System.Delegate.Remove(clickedHandlers, value);
        }
        }
        
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Appearance")]
        [System.ComponentModel.DescriptionAttribute("Power On")]
        public bool PowerON {
            // Only box_highlight is checked, so the result reflects highlight only while both are
            // changed through this setter.
            get {
                if ((this.box_highlight.Visibility == System.Windows.Visibility.Visible)) {
                    return true;
                }
                else {
                    return false;
                }
            }
            set {
                if (value) {
                    this.box_highlight.Visibility = System.Windows.Visibility.Visible;
                    this.highlight.Visibility = System.Windows.Visibility.Visible;
                    return;
                }
                // Hidden keeps the elements' layout space, so the button does not resize when
                // switched off.
                this.box_highlight.Visibility = System.Windows.Visibility.Hidden;
                this.highlight.Visibility = System.Windows.Visibility.Hidden;
            }
        }
        
        private void OnClicked(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            // The null check skips the call when nothing has subscribed; the mouse event's own
            // sender and arguments are dropped.
            if ((this.clickedHandlers != null)) {
                this.clickedHandlers(this);
            }
        }
    }
}
