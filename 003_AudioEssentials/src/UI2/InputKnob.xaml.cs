using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace AudioEssentials.UI2
{
    /// <summary>
    /// Interaction logic for InputKnob.xaml
    /// </summary>
    public partial class InputKnob : UserControl
    {
        // delagate(callback) variable
        public delegate void SliderValueEvent(object sender, int value);
        // instantiate our delegate(callback) variable
        public event SliderValueEvent event_NewKnobValue;
        /// <summary>
        /// Drag updates go through this protected event first, so the 0..99 value is converted into
        /// a knob step before outside listeners see it.
        /// </summary>
        protected event SliderValueEvent event_internalNewKnobValue;

        private Point captureStart;
        private long currentTickPosition;
        private long captureStartTickPosition;

        public InputKnob()
        {
            InitializeComponent();
            this.event_internalNewKnobValue += new SliderValueEvent(InputKnob_event_internalNewKnobValue);
        }

        private void OnStartDrag(object sender, MouseButtonEventArgs e)
        {
            Focus();
            e.Handled = true;

            UIElement element = (UIElement)sender;
            Point pt = e.MouseDevice.GetPosition(element);

            // Save the position in our media to return to if we
            // end being collapsed
            captureStartTickPosition = currentTickPosition;

            // Remember where we started the drag
            captureStart = element.PointToScreen(pt);
            element.CaptureMouse();

            element.MouseMove -= new MouseEventHandler(OnNewDragPosition);
            element.MouseMove += new MouseEventHandler(OnNewDragPosition);
        }

        private void OnEndDrag(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;

            UIElement element = (UIElement)sender;
            element.MouseMove -= new MouseEventHandler(OnNewDragPosition);
            element.ReleaseMouseCapture();

        }

        // Determine our simulated hours:min:seconds of sound
        private static TimeSpan VolumeSliderDuration()
        {
            // Twice the TruVolume duration; SetVolumeSliderPosition has a matching 2-second limit
            // as a constant.
            return TimeSpan.FromSeconds(2);
        }

        // Set slider volume at 1 - 100 (range 0 - 100)
        //
        public void setSliderValue(int Range0Thru100)
        {
            Duration duration = VolumeSliderDuration();
            double ticksPerVol = duration.TimeSpan.Ticks / 100;
            // Integer division: 0..99 becomes 0..9.
            UpdateChannelValue(Range0Thru100 / 10);
            SetVolumeSliderPosition((int)(Range0Thru100 * ticksPerVol));
        }
        protected void UpdateChannelValue(int val)
        {
        }

        // Note: Input knob updates the knob position quite nicely; 
        private void OnNewDragPosition(object sender, MouseEventArgs e)
        {
            if (e.MouseDevice.Captured == null)
            {
                return;
            }

            UIElement element = (UIElement)sender;
            e.Handled = true;

            Duration duration = VolumeSliderDuration();

            // Vertical drag: the two-second timeline is spread over the knob path's height.
            double ticksPerPixel = duration.TimeSpan.Ticks / this.path_Knob.Height;

            // Get the mouse point
            Point to = e.MouseDevice.GetPosition(element);
            Point mouseMove = element.PointToScreen(to);
            Vector distanceMoved = captureStart - mouseMove;

            long movePosition = 0;
            long startPosition = (long)(captureStart.Y * ticksPerPixel);
            long moveDelta = (long)(distanceMoved.Y * ticksPerPixel);
            if (moveDelta < startPosition)
            {
                movePosition = captureStartTickPosition + moveDelta;
            }
            else
            {
                movePosition = captureStartTickPosition + moveDelta;
            }

            // We want to add a visual nudge to the motion; *this prevents single click evaluations; only click's
            // trigger an on/off event*  

            SetVolumeSliderPosition(movePosition);

            float ticksPerVol = duration.TimeSpan.Ticks / 100;
            int newValue = (int)(movePosition / ticksPerVol);
            if (newValue<0) 
            {
                newValue = 0;
            }
            if (newValue > 99)
            {
                newValue = 99;
            }

            // send it for processing
            UpdateChannelValue(newValue / 10);

            // Callback: did a knob change
            if (event_internalNewKnobValue != null)
            {
                event_internalNewKnobValue(this, newValue);
            }
        }

        // Set slider position
        //
        protected void SetVolumeSliderPosition(long tickPosition)
        {
            // Construct a timespan corresponding to the new position
            TimeSpan mediaPosition = TimeSpan.FromTicks(tickPosition);

            // Make sure the position is valid
            const int NUM_SECONDS = 2;
            // Must match VolumeSliderDuration; the limit is written as a constant here, not taken
            // from that method.
            if (mediaPosition.Ticks < 0 || mediaPosition.TotalMilliseconds > (NUM_SECONDS * 1000))
            {
                return;
            }
            // This only records the position; nothing seeks a storyboard here.
            currentTickPosition = tickPosition;
        }

        private void OnEnableChange(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (this.IsEnabled)
                this.on_StateNotch.Visibility = Visibility.Visible;
            else
                this.on_StateNotch.Visibility = Visibility.Collapsed;
        }

        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
        }

        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
        }

        public void SetKnobValue(int value)
        {            
            // * Don't allow the knob to rotate backwards (left more than 65%)
            RotateTransform rt = null;
            // Only steps 0 to 2 have an angle; any other value leaves rt null, which clears the
            // rotation.
            switch(value)
            {
                case 0:
                    rt= new RotateTransform(0.0); 
                    break;
                case 1:
                    rt = new RotateTransform(-32.0);
                    break;
                case 2:
                    rt = new RotateTransform(-65.0);
                    break;
            }

            this.canvas_ToRotate.RenderTransform = rt;
        }

        // Our interl event handler
        private void InputKnob_event_internalNewKnobValue(object sender, int value)
        {            
            // Maps 0..99 onto the three modes: 0..33 gives 0, 34..66 gives 1, 67..99 gives 2 (for
            // example 66 times 0.03 is 1.98, which truncates to 1).
            float valueRange = 0.03f;
            int newValue = (int)(value * valueRange);

            // Is it something we should listen for?
            if (this.event_NewKnobValue != null)
            {
                // Listeners are told before the knob turns, and again on every mouse move, even
                // when the step has not changed.
                this.event_NewKnobValue(this,newValue);
            }

            // Move the needle to the right position 
            SetKnobValue(newValue);
        }
    }
}
