using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;


namespace AudioEssentials.UI2
{
    /// <summary>
    /// Interaction logic for Meter.xaml
    /// </summary>
    public partial class Meter : UserControl
    {

        /// <summary>
        /// List of each meter canvas.
        /// </summary>
        private Canvas[] ListOfMeterCanvas;

        /// <summary>
        /// Master value of the meter object.
        /// </summary>
        private int meterValue;
        

        public Meter()
        {
            InitializeComponent();
            // Index 0 is the transparent spacer, so value v makes the spacer and canvas_0 through
            // canvas_(v-1) visible. Value 10 lights all ten bars, and value 0 shows only the
            // spacer.
            ListOfMeterCanvas = new Canvas[] { 
                this.canvas_Spacer, 
                this.canvas_0, 
                this.canvas_1,
                this.canvas_2,
                this.canvas_3,
                this.canvas_4,
                this.canvas_5,
                this.canvas_6,
                this.canvas_7,
                this.canvas_8,
                this.canvas_9 
            };

            // meterValue is still 0 here, so the equality check returns at once. The bars stay
            // hidden as declared in the XAML.
            this.MeterValue = this.meterValue;
        }


        /// <summary>
        /// Controls meter value.
        /// <remarks>
        /// Defaults 0 - 10, values higher than max or lower than min are always clamped to 
        /// nearest boundary.
        /// </remarks>
        /// </summary>
        [System.ComponentModel.Description("Meter Value")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue(0)]
        public int MeterValue
        {
            get
            {
                return (this.meterValue);

            }
            set
            {
                // Do nothing if we are setting the same value.
                if (value == this.meterValue)
                {
                    // The check runs before clamping, so an out-of-range value is clamped and
                    // redrawn even when the result is unchanged.
                    return;
                }

                // Clamp inputs
                if (value > 10)
                {
                    value = 10;
                }
                if (value < 0)
                {
                    value = 0;
                }

                // SetMeter needs the old value to know which bars to hide, so the field is updated
                // only afterwards.
                SetMeter(value, this.meterValue);
                this.meterValue = value;
            }
        }

        /// <summary>
        /// A function that makes the meter bars active/inactive based on the value.
        /// </summary>
        /// <param name="newValue">Int - New value of the meter object.</param>
        /// <param name="oldValue">Int - The value of the old/last meter value.</param>
        protected void SetMeter(int newValue, int oldValue)
        {
            if (newValue < oldValue)
            {
                // Bars above the new value are hidden, e.g. going from 7 to 3 hides indices 7, 6,
                // 5 and 4.
                for (int oldPointer = oldValue; oldPointer > newValue; oldPointer--)
                {
                    this.ListOfMeterCanvas[oldPointer].Visibility = Visibility.Hidden;
                }
            }

            // Both values are within 0 to 10, so every index stays inside the 11-entry array.
            for (int i = 0; i <= newValue; i++)
            {
                this.ListOfMeterCanvas[i].Visibility = Visibility.Visible;
            }
        }


    }
}
