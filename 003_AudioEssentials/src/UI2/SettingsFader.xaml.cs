using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;


namespace AudioEssentials.UI2
{
    /// <summary>
    /// Interaction logic for SettingsFader.xaml
    /// </summary>
    public partial class SettingsFader : UserControl
    {

        public delegate void SliderValueEvent(object sender, int value);
        public event SliderValueEvent event_NewSliderValue;
        public delegate void FocusEvent(object sender, String HelpText);
        public event FocusEvent event_HelpTextChange;

        /// <summary>
        /// The volume slider storyboard.
        /// </summary>
        protected System.Windows.Media.Animation.Storyboard m_SliderStoryboard;

        Point captureStart;
        long currentTickPosition;
        long captureStartTickPosition;
        int currentValue;



        public SettingsFader()
        {

            InitializeComponent();



            // Store off the storyboard that moves the thumb up
            this.m_SliderStoryboard = (System.Windows.Media.Animation.Storyboard)
                this.Resources["FaderMove"];

            // The storyboard must be begun once before Seek can position the thumb; pausing holds
            // it at the start (value 0).
            m_SliderStoryboard.Begin();
            m_SliderStoryboard.Pause();


            

        }

        [System.ComponentModel.Description("Sets the channel title")]
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue("Test")]
        [System.ComponentModel.Browsable(true)]
        public String ChannelTitle
        {
            get
            {
                return (this.text_ChannelTitle.Text);

            }
            set
            {
                text_ChannelTitle.Text = value;
            }
        }

        [System.ComponentModel.Description("Sets the help text")]
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue("This is help text.")]
        [System.ComponentModel.Browsable(true)]
        public String HelpText
        {
            get;
            set;
        }



        #region Event Handlers
        private void OnStartDrag(object sender, MouseButtonEventArgs e)
        {
            this.Focus();

            e.Handled = true;

            UIElement sliderThumbElement = (UIElement)sender;

            // Get the current position and the current screen coordinate for the event
            Point capturePosition = e.MouseDevice.GetPosition(sliderThumbElement);
            // The drag moves relative to this baseline, so a new press continues from where the
            // thumb was left.
            captureStartTickPosition = this.currentTickPosition;
            
            // Screen coordinates are used so the reference point does not shift as the thumb
            // itself moves under the pointer.
            this.captureStart = sliderThumbElement.PointToScreen(capturePosition);

            // Capture the mouse on the thumb
            sliderThumbElement.CaptureMouse();

            // Register an event for mouse move
            sliderThumbElement.MouseMove -= new MouseEventHandler(this.OnNewDragPosition);
            sliderThumbElement.MouseMove += new MouseEventHandler(this.OnNewDragPosition);
        }


        private void OnEndDrag(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;

            UIElement sliderThumbElement = (UIElement)sender;

            // Unregister mouse move
            sliderThumbElement.MouseMove -= new MouseEventHandler(this.OnNewDragPosition);

            // Decapture the mouse
            sliderThumbElement.ReleaseMouseCapture();
        }

        /// <summary>
        /// Returns the volume slide duration.
        /// </summary>
        /// <returns>The volume slider story board duration.</returns>
        private static TimeSpan VolumeSliderDuration()
        {
            return System.TimeSpan.FromSeconds(2);
        }

        /// <summary>
        /// Only values above 99 are clamped. This does not raise event_NewSliderValue, so setting
        /// the value from code does not echo back to listeners.
        /// </summary>
        public void setSliderValue( int Range0Thru100)
        {
            if ( Range0Thru100 > 99)
            {
                Range0Thru100 = 99;
            }
            this.currentValue = Range0Thru100;
            // Get the volume slider storyboard duration
            System.Windows.Duration sliderDuration =
                VolumeSliderDuration();

            // Get the ticks per 1% interval
            double ticksPerPercent = sliderDuration.TimeSpan.Ticks / 100;

            // The display shows tens only, e.g. 57 is shown as 5.
            UpdateChannelValue( Range0Thru100 / 10);

            // Set the slider according to the position.
            SetVolumeSliderPosition((int)(Range0Thru100 * ticksPerPercent));
        }
       
         

        protected void UpdateChannelValue(int val)
        {
            this.text_ChannelVal.Text = val.ToString();
        }
        /// <summary>
        /// Handewr for mouse dragging the thumb.
        /// </summary>
        private void OnNewDragPosition(object sender, MouseEventArgs e)
        {
            if (e.MouseDevice.Captured == null)
            {
                return;
            }

            UIElement sliderThumbElement = (UIElement)sender;

            e.Handled = true;
            
            Duration sliderDuration = VolumeSliderDuration();

            // With the 100-pixel track this is 200,000 ticks per pixel, so one pixel of drag is
            // one percent.
            double ticksPerPixel = sliderDuration.TimeSpan.Ticks / path_Enabled.Height;

            // Get the current mouse and screen position
            Point currentScreenPosition = e.MouseDevice.GetPosition(sliderThumbElement);
            Point screenPosition = sliderThumbElement.PointToScreen(currentScreenPosition);


            // Screen Y grows downward, so dragging up gives a positive Y movement and a higher
            // value.
            Vector movement = captureStart - screenPosition;

            
            long newPosition = 0;
            
            long maxTickPos = (long)(captureStart.Y * ticksPerPixel); 
            long pTickMove =  (long)(movement.Y * ticksPerPixel);

            if (pTickMove < maxTickPos)
            {
                newPosition = captureStartTickPosition + pTickMove;
            }
            else
            {
                newPosition = captureStartTickPosition + pTickMove;
            }

            float ticksPerPercent = sliderDuration.TimeSpan.Ticks / (float)100;

            // For example, 10,000,000 ticks / 200,000 = 50 percent.
            int newPercent = (int)(newPosition / ticksPerPercent);

            if (newPercent < 0)
            {
                newPercent = 0;
            }

            if (newPercent > 99)
            {
                newPercent = 99;
            }

            // Leaving early when the percent has not changed means listeners hear each step only
            // once.
            if (newPercent == this.currentValue)
            {
                return;
            }

            SetVolumeSliderPosition((long)(newPercent * ticksPerPercent));
            this.currentValue = newPercent;
            UpdateChannelValue(newPercent / 10);
            if (event_NewSliderValue != null)
            {
                event_NewSliderValue(this, newPercent);
            }
        }

        #endregion

        /// <summary>
        /// Sets the current volume thumb position.
        /// </summary>
        /// <param name="tickPosition">The tick position to set.</param>
        protected void SetVolumeSliderPosition(long tickPosition)
        {
            TimeSpan newTimeSpan = TimeSpan.FromTicks(tickPosition);

            // Rejected positions leave currentTickPosition and the thumb where they were.
            if ((newTimeSpan.Ticks < 0) || (newTimeSpan.TotalMilliseconds > 2000))
            {
                return;
            }

            this.currentTickPosition = tickPosition;

            // Set the position of the thumb
            this.m_SliderStoryboard.Seek(newTimeSpan);
            // Seek alone would let the storyboard run on; pausing keeps the thumb at the sought
            // position.
            this.m_SliderStoryboard.Pause();
        }

        /// <summary>
        /// Changes the appearence of the whole control based on whether or not it is currently
        /// usable.
        /// </summary>
        private void OnEnableChange(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (this.IsEnabled)
            {
                this.path_Enabled.Visibility = Visibility.Visible;
                // The glow is restored on re-enable only if focus is held.
                if (this.IsFocused)
                {
                     this.path_Glow.Visibility = Visibility.Visible;
                }
                else
                {
                    this.path_Glow.Visibility = Visibility.Hidden;
                }
                this.text_ChannelVal.Visibility = Visibility.Visible;
            }
            else
            {
                this.path_Enabled.Visibility = Visibility.Hidden;
                this.path_Glow.Visibility = Visibility.Hidden;
                this.text_ChannelVal.Visibility = Visibility.Hidden; 
            }
        }

        /// <summary>
        /// Handles updating the glow as we get focused/defocused so it always displays
        /// when we are focused.
        /// </summary>
        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
            // The XAML routes LostFocus here as well, so IsFocused decides between showing and
            // hiding. Help text is sent only on gaining focus.
            if (this.IsFocused)
            {
                path_Glow.Visibility = Visibility.Visible;
                if (event_HelpTextChange != null)
                {
                    event_HelpTextChange(this, HelpText);
                }
            }
            else
            {
                path_Glow.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Handles updating the glow as we get focused/defocused so it always displays
        /// when we are focused.
        /// </summary>
        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
            if (this.IsFocused)
            {
                path_Glow.Visibility = Visibility.Visible;
            }
            else
            {
                path_Glow.Visibility = Visibility.Hidden;
            }
        }

        private void OnVisibilityChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Causes us to become the selected control as we move onto ourselves.
        /// </summary>
        private void OnMouseEnter(object sender, MouseEventArgs e)
        {
            // Hovering takes focus, which in turn shows the glow and sends the help text.
            this.Focus();
        }

        
    }
}
