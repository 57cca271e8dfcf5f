using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace AudioEssentials.UI2
{
    public partial class OutputKnob : UserControl
    {
        // ==================================================== delegates and events
        public delegate void SliderValueEvent(object sender, int value);
        public event SliderValueEvent event_NewKnobValue;
        protected event SliderValueEvent event_internalNewKnobValue;
        // ==================================================== vars
        // drag vars:
        private Point captureStart;
        private long currentTickPosition;
        private long captureStartTickPosition;
        #region Constructor
        /// <summary>
        /// This is the constructor. InitializeComponent reads the UI design
        /// xaml file, generates all of the UI elements, then saves their pointers
        /// in the local variables defined above
        /// </summary>
        public OutputKnob()
        {
            InitializeComponent();
            // Wiring the internal event here means every drag passes through the 0-100 to
            // knob-step conversion before outside listeners hear about it.
            event_internalNewKnobValue += new SliderValueEvent(OutputKnob_event_internalNewKnobValue);
        }
        #endregion Constructor

        #region Private Methods
        /// <summary>
        /// On MouseClick, Set up to take an input stream from mouse movement
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnStartDrag(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Focus();

            e.Handled = true;
            UIElement element = (UIElement)sender;
            Point m = e.MouseDevice.GetPosition(element);
            captureStartTickPosition = currentTickPosition;
            captureStart = element.PointToScreen(m);
            element.CaptureMouse();
            // The move handler is attached on every press and detached in OnEndDrag, so drag
            // updates only arrive while the button is held and the mouse is captured.
            element.MouseMove -= new MouseEventHandler(OnNewDragPosition);
            element.MouseMove += new MouseEventHandler(OnNewDragPosition);
        }

        /// <summary>
        /// Stop capturing mouse movement if the button is released
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnEndDrag(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            e.Handled = true;
            UIElement element = (UIElement)sender;
            element.MouseMove -= OnNewDragPosition;
            element.ReleaseMouseCapture();
        }


        private static TimeSpan VolumeSliderDuration()
        {
            return TimeSpan.FromSeconds(2.0d);
        }
        public void setSliderValue(int Range0Thru100)
        {
            Duration duration = VolumeSliderDuration();

            // Integer tick math: 2 s is 20,000,000 ticks, divided by 100 gives 200,000 ticks per
            // unit, so a value of 50 maps to 10,000,000 ticks (1 s).
            double dRatio = duration.TimeSpan.Ticks / 100;

            // Integer division drops the remainder, so 0-9 all pass 0 and 90-100 pass 9 or 10.
            this.UpdateChannelValue(Range0Thru100 / 10);

            SetVolumeSliderPosition((int)(Range0Thru100 * dRatio));


        }
        protected void UpdateChannelValue(int val)
        {
        }

        /// <summary>
        /// Capture mouse events and convert to changes in linear slider value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnNewDragPosition(object sender, MouseEventArgs e)
        {
            if (e.MouseDevice.Captured != null)
            {
                UIElement element = (UIElement)sender;
                e.Handled = true;

                long newTickPosition = 0;
                Duration dur = VolumeSliderDuration();
                // With a knob height of 40 this is 500,000 ticks per pixel of vertical drag.
                double dRatio = dur.TimeSpan.Ticks / path_Knob.Height;
                Point mouse = e.MouseDevice.GetPosition(element);
                Point knobPos = element.PointToScreen(mouse);
                // Start minus current, so dragging upward gives a positive Y delta; for example 10
                // px up scales to 5,000,000 ticks.
                Vector delta = captureStart - knobPos;

                long end = (long)(captureStart.Y * dRatio);
                long actualDelta = (long)(delta.Y * dRatio);
                // Either way the delta is added to the start position, also when the drag reaches
                // the press point's screen Y (top edge, or a monitor above the primary one).
                if (actualDelta < end)
                {
                    newTickPosition = captureStartTickPosition + actualDelta;
                }
                else
                {
                    newTickPosition = captureStartTickPosition + actualDelta;
                }


                // Out-of-range positions are ignored there, but the value reported below is still
                // computed from newTickPosition and then clamped.
                SetVolumeSliderPosition(newTickPosition);


                // tell them about it!!!
                float interval = dur.TimeSpan.Ticks / 100.0f;
                // The interval is 200,000 ticks, so 5,000,000 ticks gives 25. The clamp keeps the
                // result in 0..99, so 100 is never reported from a drag.
                int val = (int)(newTickPosition / interval);
                if (val < 0) val = 0;
                if (val > 99) val = 99;

                UpdateChannelValue(val / 10);


                // This fires on every mouse move during a drag, not only when the drag ends.
                if (event_internalNewKnobValue != null)
                {
                    // send new 0-100 position

                    event_internalNewKnobValue(this, val);

                }
            }
        }

        protected void SetVolumeSliderPosition(long tickPosition)
        {

            TimeSpan newTimeSpan = TimeSpan.FromTicks(tickPosition);
            // Negative positions and positions beyond 2000 ms are rejected without changing the
            // stored position. Exactly 2000 ms is accepted.
            if ((newTimeSpan.Ticks < 0) || (newTimeSpan.TotalMilliseconds > 2000)) return;

            currentTickPosition = tickPosition;

        }

        #endregion Private Methods

        /// <summary>
        /// When controls are enabled/disabled, show the off state images & icons
        /// </summary>
        private void OnEnableChange(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Only the on notch is toggled; the off notch beneath it stays visible and shows
            // through when the control is disabled.
            if (this.IsEnabled == true)
            {
                on_StateNotch.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                on_StateNotch.Visibility = System.Windows.Visibility.Hidden;
            }
        }

        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
        }

        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
        }

        public void SetKnobValue(int value)
        {
            RotateTransform rt = null;
            // Values other than 0, 1 and 2 leave rt null, which removes any rotation and shows the
            // knob at its unrotated position.
            switch (value)
            {
                case (0):
                    rt = new RotateTransform(0.0d); //units = degrees
                    break;
                case (1):
                    rt = new RotateTransform(40.0d);
                    break;
                case (2):
                    rt = new RotateTransform(74.0d);
                    break;
            }

            canvas_ToRotate.RenderTransform = rt;
        }

        /// <summary>
        /// Convenience function that takes a 0-100 value and turns it into a knob
        /// step between 0 and 2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="value"></param>
        private void OutputKnob_event_internalNewKnobValue(object sender, int value)
        {
            // q is 0.03, so 0-33 gives step 0, 34-66 gives 1 and 67-99 gives 2 (99 * 0.03 = 2.97,
            // truncated to 2). Listeners are told the step before the knob is rotated.
            float q = ((float).3) / 10;
            int incrementValue = (int)(value * q);
            if (event_NewKnobValue != null)
            {
                event_NewKnobValue(this, incrementValue);
            }

            SetKnobValue(incrementValue);
        }
    }
}
