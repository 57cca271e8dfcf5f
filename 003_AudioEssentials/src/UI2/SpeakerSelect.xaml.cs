using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;


namespace AudioEssentials.UI2
{
    /// <summary>
    /// Interaction logic for SpeakerSelect.xaml
    /// </summary>
    public partial class SpeakerSelect : UserControl, IHDAudioLabSpeakerSel
    {
        protected Storyboard m_SliderStoryboard;
        private Point captureStart;
        private long currentTickPosition;
        private long captureStartTickPosition;
        private int currentValue;

        public SpeakerSelect()
        {
            this.InitializeComponent();

            // Insert code required on object creation below this point.

            SelectedSpeakerConfig = AudioEssentials.SpeakerConfig.eSpeaker_2_0;
            // The storyboard is begun and paused at once so that Seek can later move the nub to
            // any point of its one second timeline without playing it.
            m_SliderStoryboard = ((Storyboard)base.Resources["Slide"]);
            m_SliderStoryboard.Begin();
            m_SliderStoryboard.Pause();

            // Starts at value 99, the stereo end, to match the initial 2.0 configuration set
            // above.
            setSliderValue(99);
        }

        public UserControl ViewUserControl
        { 
                        get
            {
                return this;
            }
        }

		public event HDAudioLabSpeakerSel.SpeakerSelectEvent event_SpeakerSelected;
                
        public AudioEssentials.SpeakerConfig SelectedSpeakerConfig { get; set; }

        //Assumes what is currently selected will be passed in here.
        public void SetSpeakerSelect(SpeakerConfig config, bool bEvent)
        {
            SelectedSpeakerConfig = config; // this will always set proper value
            // SpeakerSelect has only one mode at the moment that translates
            // into speakerconfig only
            if (SelectedSpeakerConfig == SpeakerConfig.eSpeaker_5_1)
            {
                try
                {
                    // Value 0 is the 5.1 end of the slider and 99 the stereo end; OnEndDrag maps
                    // them back the same way when it raises the event.
                    currentValue = 0;
                }
                catch (Exception)
                {
                    
                }
            }
            else
            {
                try
                {
                    currentValue = 99;
                }
                catch (Exception)
                {
                }
            }

            // I don't really want to send the event on SetSpeakerSelect
            // as it seems to encourage odd behaviors on parent folk...
            // so i don't know - a flag on wheather you want an event may be handy?
            if (bEvent)
            {
                if (event_SpeakerSelected != null)
                {
                    event_SpeakerSelected(SelectedSpeakerConfig);
                }
            }

            // The nub is moved after the event is raised, so handlers see the new
            // SelectedSpeakerConfig before the slider has moved.
            setSliderValue(currentValue);
        }

        public void SetSelectHighlight(object sender, bool bSendEvent)
        {

        }

        #region Slider Code
        
        private void OnClick(object sender, System.Windows.RoutedEventArgs e)
        {
            if (currentValue == 99)
            {
                SelectedSpeakerConfig = SpeakerConfig.eSpeaker_5_1;
            }
            else
            {
                SelectedSpeakerConfig = SpeakerConfig.eSpeaker_2_0;
            }

            if (event_SpeakerSelected != null)
            {
                event_SpeakerSelected(SelectedSpeakerConfig);
            } 
      }

        public void RefreshSpeakerSelect()
        {

        }
       
        // ********** BEGIN - General slider control code **********

        // BEGIN Sample code SLIDE UI
        // A template for any animation that slides the Thumb around inside 'canvas_Travel'

        private void OnStartDrag(object sender, MouseButtonEventArgs e)
        {
            Focus();
            e.Handled = true;

            UIElement thumb = (UIElement)sender;
            // The start point is kept in screen coordinates so later moves can be measured while
            // the thumb itself is being translated.
            captureStart = thumb.PointToScreen(e.MouseDevice.GetPosition(thumb));
            // Drag offsets are added to the tick position held at press time, not to the latest
            // one.
            captureStartTickPosition = this.currentTickPosition;
            thumb.CaptureMouse();
            thumb.MouseMove -= OnNewDragPosition;
            thumb.MouseMove += OnNewDragPosition;
        }

        private void OnEndDrag(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;

            UIElement thumb = (UIElement)sender;
            thumb.MouseMove -= OnNewDragPosition;
            thumb.ReleaseMouseCapture();

            // Check for a mouse "click" - we can add capability for the user to click mid-slide to complete the action
            if (this.currentTickPosition <= captureStartTickPosition + 2 && this.currentTickPosition >= captureStartTickPosition - 2)
            {
                // Was previous position 0 or 100?
                if (currentValue == 99)
                {
                    // Slide back to 0
                    SetSliderPosition(0);
                    currentValue = 0;
                }
                else
                {
                    SetSliderPosition(SliderDuration().Ticks);
                    currentValue = 99;
                }
            }
            else
            {
                // After a real drag the nub snaps to whichever end is nearer, with 50 as the split
                // point.
                if (currentValue < 50)
                {

                    currentValue = 0;
                    SetSliderPosition(0);
                }
                else
                {

                    currentValue = 99;
                    SetSliderPosition(SliderDuration().Ticks);
                }
            }

            // This event fires on every release, even when the value is unchanged.
            SelectedSpeakerConfig = currentValue == 0 ? AudioEssentials.SpeakerConfig.eSpeaker_5_1 : AudioEssentials.SpeakerConfig.eSpeaker_2_0;
            if (event_SpeakerSelected != null)
            {
                event_SpeakerSelected(SelectedSpeakerConfig);
            }            
        }

        private static TimeSpan SliderDuration()
        {
            return TimeSpan.FromSeconds(1);
        }

        public void setSliderValue(int Range0Thru100)
        {   
            currentValue = Range0Thru100;
            Duration dur = SliderDuration();
            // Integer division of the duration's ticks by 100 gives ticks per value step: one
            // second is 10,000,000 ticks, so each step is 100,000 ticks and value 99 seeks to
            // 9,900,000.
            double durPerVal = dur.TimeSpan.Ticks / 100;       
            SetSliderPosition((int)(Range0Thru100 * durPerVal));
        }
        
        private void OnNewDragPosition(object sender, MouseEventArgs e)
        {
            // Moves without capture are ignored, so hovering does not slide the nub.
            if (e.MouseDevice.Captured == null)
            {
                return;
            }

            UIElement thumb = (UIElement)sender;
            e.Handled = true;

            // Get the Thumb Drag Limits
            Duration dur = SliderDuration();
            // One second of storyboard spread over the 60 pixel travel canvas gives about 166,667
            // ticks per pixel.
            double ticksPerPixel = dur.TimeSpan.Ticks / canvas_Travel.Width;
            Point newMousePosition = e.MouseDevice.GetPosition(thumb);
            Point newScreenPosition = thumb.PointToScreen(newMousePosition);
            Vector distanceTraveled = captureStart - newScreenPosition;

            long tickPosition = 0;
            long positiveDirTickPosition = (long)(captureStart.X * ticksPerPixel);
            long negativeDirTickPosition = (long)(distanceTraveled.X * ticksPerPixel);
            if (negativeDirTickPosition < positiveDirTickPosition)
            {
                tickPosition = captureStartTickPosition + negativeDirTickPosition;
            }
            else
            {
                tickPosition = captureStartTickPosition + negativeDirTickPosition;
            }

            //Ratio of ticks per 1
            float ticksPerVal = dur.TimeSpan.Ticks / 100;
            // The value is clamped to 0..99 below, and the nub is placed at the clamped value.
            int nextValue = (int)(tickPosition / ticksPerVal);
            
            if (nextValue < 0)
            {
                nextValue = 0;
            }
            
            if (nextValue > 99)
            {
                nextValue = 99;
            }

            // Returning here when the value is unchanged skips seeking for sub-step moves.
            if (nextValue == currentValue)
            {
                return;
            }

            currentValue = nextValue;
            SetSliderPosition((long)(nextValue * ticksPerVal));
        }

        protected void SetSliderPosition(long tickPosition)
        {
            TimeSpan nextPosition = TimeSpan.FromTicks(tickPosition);
            TimeSpan duration = SliderDuration();

            // Negative positions are ignored and leave the nub where it was.
            if (nextPosition.Ticks < 0 || nextPosition.TotalMilliseconds > duration.TotalMilliseconds)
            {
                return;
            }

            // currentTickPosition only changes when a seek happens, and OnEndDrag compares it
            // against the start to detect a click.
            this.currentTickPosition = tickPosition;
            m_SliderStoryboard.Seek(nextPosition);
            m_SliderStoryboard.Pause();
        }
        #endregion

        // END Sample code SLIDE UI
        // ********** END - General slider control code **********
    }
}
