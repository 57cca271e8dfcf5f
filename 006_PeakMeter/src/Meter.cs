/*
 * Drives a two-column peak-level meter for left and right channels. A timer polls a driver object
 * for peak values on a worker thread and passes them to the UI thread, which scales the first two
 * values into a count of 0 to 15 lit elements per column. The driver object is shared between
 * timer ticks and StopAnimation under m_meterLock, and a tick creates it whenever it is null.
 * StopAnimation stops the timer, drops the driver object and blanks both columns; StartAnimation
 * resumes, and the next tick creates a fresh driver object.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SRSDSPProxyLib;
using System.Timers;
using System.Windows.Threading;

namespace PeakMeter
{
    public partial class Meter : UserControl
    {
        /// <summary>
        /// Sets both the column array sizes and the scale factor for peak values, so changing it
        /// needs matching meter elements.
        /// </summary>
        private const int numControls = 15; // number of elements per column 

        private SRSGlobal m_meterGlobalObj = null; // used to query meterlevel
        private readonly object m_meterLock = new object(); // guards m_meterGlobalObj between ticks and StopAnimation

        #region Interop threads

        public delegate void PeakMeterDispatch(Int32[] Value);
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, which is why the handler
        /// marshals its result to the UI dispatcher.
        /// </summary>
        private Timer m_Timer = new Timer();

        #endregion


        private UIElement[] uiElementL = new UIElement[numControls];
        private UIElement[] uiElementR = new UIElement[numControls];

        public Meter()
        {
            InitializeComponent();

            //initialize animation timer for peakmeter
            m_Timer.Interval = 50;
            // With Interval at 50 ms the meter refreshes about twenty times a second.
            m_Timer.Elapsed += new ElapsedEventHandler(m_Timer_Elapsed);

            //if we are running more than in designer-mode start Animation
            if (!DesignerProperties.GetIsInDesignMode(this))
            {
                this.StartAnimation();
            }



            //assign UI elements controls
            uiElementL[0] = meter_1;
            uiElementL[1] = meter_2;
            uiElementL[2] = meter_3;
            uiElementL[3] = meter_4;
            uiElementL[4] = meter_5;
            uiElementL[5] = meter_6;
            uiElementL[6] = meter_7;
            uiElementL[7] = meter_8;
            uiElementL[8] = meter_9;
            uiElementL[9] = meter_10;
            uiElementL[10] = meter_11;
            uiElementL[11] = meter_12;
            uiElementL[12] = meter_13;
            uiElementL[13] = meter_14;
            uiElementL[14] = meter_15;

            uiElementR[0] = meter_R_1;
            uiElementR[1] = meter_R_2;
            uiElementR[2] = meter_R_3;
            uiElementR[3] = meter_R_4;
            uiElementR[4] = meter_R_5;
            uiElementR[5] = meter_R_6;
            uiElementR[6] = meter_R_7;
            uiElementR[7] = meter_R_8;
            uiElementR[8] = meter_R_9;
            uiElementR[9] = meter_R_10;
            uiElementR[10] = meter_R_11;
            uiElementR[11] = meter_R_12;
            uiElementR[12] = meter_R_13;
            uiElementR[13] = meter_R_14;
            uiElementR[14] = meter_R_15;

            // Both positions are 0, so every element starts hidden.
            UpdateUIElements(0, 0);
        }

        public void StartAnimation()
        {
            m_Timer.Start();
        }

        public void StopAnimation()
        {
            // The timer is stopped first so that a late UI update sees Enabled as false and leaves
            // the blanked columns alone.
            m_Timer.Stop();

            lock (m_meterLock)
                m_meterGlobalObj = null;

            UpdateUIElements(0, 0);
        }

        void m_Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The driver fills this array, but only the first two entries are read. If
            // GetPeakMeter throws, the entries stay zero and the meter drops to empty.
            Int32[] peakValue = new Int32[8];

            // The driver object is created lazily on the first tick and again after StopAnimation
            // clears it; ticks that overlap take turns.
            lock (m_meterLock)
            {
                if (m_meterGlobalObj == null)
                {
                    m_meterGlobalObj = new SRSGlobalClass();

                    // Before its first peak query, the new object is pointed at the AEDriver
                    // product through its ISRSDriverSelect interface.
                    ISRSDriverSelect driver = (ISRSDriverSelect)m_meterGlobalObj;
                    Guid driverGuid = typeof(SRSDSPProxyLib.AEDriver).GUID;
                    driver.SetDriverProduct(ref driverGuid);
                }

                try
                {
                    m_meterGlobalObj.GetPeakMeter(peakValue);
                }
                catch (Exception)
                {

                    // do nothing
                }
            }


            // Invoke blocks this worker thread until the UI thread has applied the levels.
            Application.Current.Dispatcher.Invoke(new PeakMeterDispatch(m_PeakMeterThread_event_NewMeterLevel), new object[] { peakValue });
        }

        void m_PeakMeterThread_event_NewMeterLevel(Int32[] PeakValue)
        {
            // A tick still under way when StopAnimation ran shows nothing.
            if (!m_Timer.Enabled)
                return;

            // The peak value is scaled against 32767, the largest 16-bit sample. For example,
            // 16384 times 15 is 245760, and integer division by 32767 gives 7 lit elements. Values
            // of 32767 or more light all 15, and values of 0 or below light none.
            int leftValue = PeakValue[0];
            leftValue *= numControls;
            leftValue /= 32767;

            int rightValue = PeakValue[1];
            rightValue *= numControls;
            rightValue /= 32767;

            UpdateUIElements(leftValue, rightValue);
        }

        /// <summary>
        /// Element i in a column is visible only when i is less than that column's position, so the
        /// position is the number of lit elements counted from index 0.
        /// </summary>
        private void UpdateUIElements(int pos1, int pos2)
        {
            for (int i = 0; i < uiElementL.Length; i++)
            {
                if (i >= pos1)
                {
                    uiElementL[i].Visibility = Visibility.Hidden;
                }
                else
                {
                    uiElementL[i].Visibility = Visibility.Visible;
                }
            }
            for (int i = 0; i < uiElementR.Length; i++)
            {
                if (i >= pos2)
                {
                    uiElementR[i].Visibility = Visibility.Hidden;
                }
                else
                {
                    uiElementR[i].Visibility = Visibility.Visible;
                }
            }
        }

    }
}
