using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.ServiceModel;

namespace AudioEssentials.UI2
{
    /// <summary>
    /// Interaction logic for TruVolume.xaml
    /// </summary>
    public partial class TruVolume : UserControl
    {
        // delagate(callback) variable
        public delegate void RestOnUIThread();
        /// <summary>
        /// The bool carries the new on state after a click or drag; listeners receive it before any
        /// service call is made.
        /// </summary>
        public delegate void TruVolumeStateChange(object sender, bool bTruVolumeOn);
        // instantiate our delegate(callback) variable
        public event TruVolumeStateChange event_TruVolumeStateChange;
        public event SettingsFader.FocusEvent event_HelpTextChange;
         
        /// <summary>
        /// Remembers the user's choice while the control is disabled, so re-enabling restores it
        /// instead of leaving it off.
        /// </summary>
        public bool PreviousStateBeforeDisable = false;

        protected Storyboard m_SliderStoryboard;
        private Point captureStart;
        private long currentTickPosition;
        private long captureStartTickPosition;
        private int currentValue;
        bool bIsChecked;

        // -------------------------------------------------------
        // Dependency Properties for the custom controls
        // note: DPs won't be implemented in the control now, but To
        //       keep the option open to do so.
        // -------------------------------------------------------
        [System.ComponentModel.Description("Sets the help text")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue("This is help text.")]
        public string HelpText { get; set; }

        public TruVolume()
        {
            InitializeComponent();
            // Retrieve the storyboard as a resource. This is placed there because 
            // storyboard clock must have an object owner
            m_SliderStoryboard = (Storyboard)this.Resources["Slide"];

            // Begin then Pause puts the storyboard clock in a paused state, so later Seek calls
            // position the slider without it playing on its own.
            m_SliderStoryboard.Begin();
            m_SliderStoryboard.Pause();
           
            // 99, not 100, is the "on" value: setSliderValue treats exactly 99 as on and anything
            // else as off.
            this.setSliderValue(99);
        }

        //--------------------------------------------------------------
        // GetState ... returns whether or not TruVolume is on
        //--------------------------------------------------------------
        public bool GetState()
        {
            return bIsChecked;
        }
        
        //--------------------------------------------------------------
        // SetState ... set whether or not TruVolume is on
        //--------------------------------------------------------------
        public void SetState( bool bON )
        {
            if (bON)
            {
                setSliderValue(99);
            }
            else
            { 
                setSliderValue(0);
            }

            // setSliderValue already set bIsChecked; it is set again here together with the
            // remembered state so both match bON.
            PreviousStateBeforeDisable = bIsChecked = bON ;
        }

        //--------------------------------------------------------------
        // Handles OnClick of the on/off audy knob Event.
        // Tell the controller (MainWindow) What we want 
        //--------------------------------------------------------------
        private void checkbox_TruVolume_Click2(object sender, MouseButtonEventArgs e)
        {
            // toggle engage state...
            bIsChecked = PreviousStateBeforeDisable = (!bIsChecked);

            if (event_HelpTextChange != null)
            {
                event_HelpTextChange(this, this.HelpText);
            }

            if (event_TruVolumeStateChange != null)
            {
                // Notify listener; hey were toggled
                event_TruVolumeStateChange(this, PreviousStateBeforeDisable);
            }
        }

        private void OnEnableChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (this.IsEnabled)
            { 
                // Restores the state saved before disabling; SetState(false) below would otherwise
                // have lost it.
                SetState(PreviousStateBeforeDisable);
            }
            else
            {
                // Shown off without going through SetState, which would overwrite
                // PreviousStateBeforeDisable with false.
                setSliderValue(0);              
            }
        }

        private void OnFocus(object sender, RoutedEventArgs e)
        {
            if ((IsFocused == true) && (event_HelpTextChange != null))
            {
                event_HelpTextChange(this, this.HelpText);
            }
        }

        private void OnLostFocus(object sender, RoutedEventArgs e)
        {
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

            // The markup already wires MouseMove to this handler, so during a drag it can run
            // twice per move; OnEndDrag removes only the copy added here.
            element.MouseMove += new MouseEventHandler(OnNewDragPosition);
        }

        private void OnEndDrag(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;

            UIElement element = (UIElement)sender;
            element.MouseMove -= new MouseEventHandler(OnNewDragPosition);
            element.ReleaseMouseCapture();

            // A release within 2 ticks of where the press began counts as a click and flips the
            // state; with 1 second spread over 100 steps, 2 ticks is well under one step.
            if (currentTickPosition <= captureStartTickPosition + 2 &&
                currentTickPosition >= captureStartTickPosition - 2)
            {
                if (currentValue == 99) 
                {
                    currentValue = 0;
                }
                else
                {
                    currentValue = 99;
                }
                setSliderValue(currentValue);
            }
            else
            {
                // Fast forward to our resting position, either at the beginning or end of the control
                if (currentValue < 50)
                {
                    currentValue = 0;
                }
                else
                {
                    currentValue = 99;
                }
                setSliderValue(currentValue);
            }

            // Notify listener; hey were toggled
            if (event_TruVolumeStateChange != null)
            {
                // Listeners hear about every release, even when the snapped state matches the old
                // one.
                event_TruVolumeStateChange(this, currentValue == 99);
            }
        }

        // Determine the duration of the slide animation
        private static TimeSpan SliderDuration()
        {
            return TimeSpan.FromSeconds(1);
        }

        // Set slider value at 1 - 100 (range 0 - 100)
        //
        public void setSliderValue(int Range0Thru100)
        {
            currentValue = Range0Thru100;

            Duration duration = SliderDuration();
            // One second is 10,000,000 ticks, so each step is 100,000 ticks and 99 seeks to
            // 9,900,000.
            double ticksPerVol = duration.TimeSpan.Ticks / 100;
            SetSliderPosition((int)(Range0Thru100 * ticksPerVol));

            // Only exactly 99 lights the control; any other value, 98 included, shows the off art.
            if (Range0Thru100 == 99)
            {
                canvas_TVOLBacklight.Visibility = Visibility.Visible;
                canvas_TVolOn.Visibility = Visibility.Visible;
                canvas_TVolOff.Visibility = Visibility.Collapsed;

                bIsChecked = true;
            }
            else
            {
                bIsChecked = false;
                canvas_TVOLBacklight.Visibility = Visibility.Collapsed;
                canvas_TVolOn.Visibility = Visibility.Collapsed;
                canvas_TVolOff.Visibility = Visibility.Visible;
            }
        }

        // Note: TruVolume has a light knob; ... plays nice with UI2 pkg 
        private void OnNewDragPosition(object sender, MouseEventArgs e)
        {
            if (e.MouseDevice.Captured == null)
            {
                return;
            }

            UIElement element = (UIElement)sender;
            e.Handled = true;


            Duration duration = SliderDuration();
            // Spreads the one-second timeline across the travel width; a width of 100 gives
            // 100,000 ticks per pixel.
            double ticksPerPixel = duration.TimeSpan.Ticks / canvas_Travel.Width;

            // Get the mouse point
            Point to = e.MouseDevice.GetPosition(element);

            Point mouseMove = element.PointToScreen(to);
            Vector distanceMoved = captureStart - mouseMove;

            long movePosition = 0;
            long startPosition = (long)(captureStart.X * ticksPerPixel);
            long moveDelta = (long)(distanceMoved.X * ticksPerPixel);

            // We want to add a visual nudge to the motion; *this prevents single click evaluations; only click's
            // trigger an on/off event*  
            if (moveDelta < startPosition)
            {
                movePosition = captureStartTickPosition + moveDelta;
            }
            else
            {
                movePosition = captureStartTickPosition + moveDelta;
            }

            float ticksPerVol = duration.TimeSpan.Ticks / 100;
            int newValue = (int)(movePosition / ticksPerVol);
            // Clamped to 0..99 so the value stays in the range setSliderValue and OnEndDrag
            // expect.
            if (newValue < 0)
            {
                newValue = 0;
            }
            if (newValue > 99)
            {
                newValue = 99;
            }

            // Skips the seek while the pointer stays inside the same step, which reduces
            // storyboard seeks.
            if (newValue == currentValue)
            {
                return;
            }
            currentValue = newValue;

            SetSliderPosition(movePosition);
        }

        // Set slider position
        //
        protected void SetSliderPosition(long tickPosition)
        {
            // Construct a timespan corresponding to the new position
            TimeSpan mediaPosition = TimeSpan.FromTicks(tickPosition);

            // Make sure the position is valid
            TimeSpan duration = SliderDuration();
            // Positions before zero or past the one-second duration are dropped silently, and
            // currentTickPosition keeps its last valid value.
            if (mediaPosition.Ticks < 0 || mediaPosition.TotalMilliseconds > duration.TotalMilliseconds)
            {
                return;
            }
            currentTickPosition = tickPosition;

            m_SliderStoryboard.Seek(mediaPosition);
            // Seek on a paused storyboard can resume the clock; pausing again keeps the slider
            // where it was put.
            m_SliderStoryboard.Pause();
        }

        private void OnMouseEnter(object sender, MouseEventArgs e)
        {
            if (event_HelpTextChange != null)
            {
                event_HelpTextChange(this, this.HelpText);
            }
        }
    }

}
