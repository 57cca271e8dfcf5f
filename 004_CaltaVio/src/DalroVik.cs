/*
 * Wraps the anti-piracy COM component: it authorizes, licenses and closes audio sessions, and
 * queries or sets the active product, all through one lazily created static COM object. The first
 * constructed instance also hooks system power events and starts a 100-second timer. On suspend
 * the timer stops and the component is told of the change; on resume the component is told again
 * and the timer restarts. Each timer tick asks a separate COM object for the active product. It
 * turns the global bypass on when none is active and off again once one is. Closing a session or
 * calling ReleaseDriverHandles fires the shared release event, which makes each subscribed wrapper
 * drop its COM object.
 */
using System;
using System.Windows;
using System.Reflection;
using System.Threading;
using System.Timers;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Net.Security;


using SRSDSPProxyLib;


namespace CaltaVio {
    /// <summary>
    /// Pairs a session token with the product it was issued for.
    /// </summary>
    public class TokenEntry
    {
        public long Token { get; set; }
        public AP_ProductType ProductID { get; set; }
    }

    public class DalroVik:IDalroVik, DriverReleaseController
	{
        #region Construction/Destruction
        /// <summary>
        /// This is an instance field, but only the instance whose constructor hooked the power
        /// events gets a timer; other instances leave it null.
        /// </summary>
        private System.Timers.Timer sm_Timer;
        
        public DalroVik()
        {
            SetController(ReleaseController.GetSingleton());
            // The lock and the static PowerHandlerHooked flag together make the power hook and the
            // timer start happen once, even when instances are constructed concurrently.
            lock (padlock)
            {

                if (PowerHandlerHooked == false)
                {

                    SystemEvents.PowerModeChanged += new Microsoft.Win32.PowerModeChangedEventHandler(OnPowerModeChanged);


                    sm_Timer = new System.Timers.Timer(100000);   // every 100 seconds
                    sm_Timer.Elapsed += new ElapsedEventHandler(sm_Timer_Elapsed);
                    sm_Timer.Start();

                    PowerHandlerHooked = true;
                }
            }
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so OnSessionTimer can run
        /// alongside service calls.
        /// </summary>
        void sm_Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            OnSessionTimer(sender);
        }

        void OnPowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
            switch (e.Mode)
            {
                case PowerModes.Resume:
                    // The order is mirrored. On resume the component is told 0 and then the timer
                    // restarts; on suspend the timer stops before 1 is sent. Other power modes
                    // fall through unhandled.
                    sm_AntiPiracy.PowerModeChange(0);
                    sm_Timer.Start();
                    break;
                case PowerModes.Suspend:
                    sm_Timer.Stop();
                    sm_AntiPiracy.PowerModeChange(1);
                    break;
            }

        }
        #endregion

        #region Private Members
        private static readonly object padlock = new object();
        public static bool PowerHandlerHooked = false;
        /// <summary>
        /// Set by every SetController call and read by RemoveSession and ReleaseDriverHandles. An
        /// instance must have been constructed before those run; otherwise this is null and they
        /// throw NullReferenceException.
        /// </summary>
        protected static DriverReleaseEvents sm_ReleaseController { get; set; }

        private static SRSDSPProxyLib.AntiPiracyInit m_ap = null;   //need to keep this around, if it gets collected COM object will throw an exception
        /// <summary>
        /// Cached anti-piracy object. The release handler nulls it without releasing it, so the
        /// next access creates a new one while m_ap is kept.
        /// </summary>
        private static ISRS_AntiPiracyEx gsm_Object = null;
        /// <summary>
        /// Creates the AntiPiracyInit object once, before the first SRS_AntiPiracyClass, and keeps
        /// it from then on. Rebuilds after a release create only a new SRS_AntiPiracyClass.
        /// </summary>
        private static ISRS_AntiPiracyEx sm_AntiPiracy
        {
            get
            {
                if (gsm_Object != null)
                    return gsm_Object;

                if (m_ap == null)
                {
                    m_ap = new AntiPiracyInitClass();
                }

                gsm_Object = new SRS_AntiPiracyClass();
                return gsm_Object;
            }
        }

        /// <summary>
        /// The timer path uses its own COM objects, separate from sm_AntiPiracy, and the release
        /// event does not clear them.
        /// </summary>
        private static ISRS_AntiPiracyEx _timerThreadAntiPiracy = null;
        private static SRSDSPProxyLib.SRSGlobal _timerThreadGlobal = null;

        /// <summary>
        /// Remembers what the timer last set, so SetBypass is called only when the active-product
        /// state changes.
        /// </summary>
        private static bool bBypassed = false;

        protected void OnSessionTimer(object o)
        {
            if (_timerThreadAntiPiracy == null) 
            {
                _timerThreadAntiPiracy = new SRS_AntiPiracyClass();
            }

            Int32 lActiveProduct = 0;

            _timerThreadAntiPiracy.GetActiveProduct(0, out lActiveProduct);

            if (_timerThreadGlobal == null)
                _timerThreadGlobal = new SRSGlobalClass();


            // Example: ticks reporting 0, 0 and 5 call SetBypass with Enabled on the first tick,
            // do nothing on the second, and call it with Disabled on the third.
            if (lActiveProduct == 0)
            {
                if (bBypassed == false)
                {
                    _timerThreadGlobal.SetBypass(0, SRSBypass.SRSBypass_Enabled);
                    bBypassed = true;
                }
            }
            else if (bBypassed == true)
            {
                _timerThreadGlobal.SetBypass(0, SRSBypass.SRSBypass_Disabled);
                bBypassed = false;
            }
        }
        #endregion


        #region IDalroVik Members

        #region Anti-Piracy

        public bool IsProductRunning(AP_ProductType productID)
        {
            int rval = 0;
            sm_AntiPiracy.IsProductRunning(productID, out rval);
            // Only 1 counts as running; 0 or any other value gives false.
            if (rval == 1)
                return true;
            return false;
        }

        public void GetVersion(out int major, out int minor, out int revision, out int build)
        {
            Version v = Assembly.GetExecutingAssembly().GetName().Version;
            major = v.Major;
            minor = v.Minor;
            // Each out parameter takes the matching property of the executing assembly's Version,
            // assigned by name, so the parameter order does not matter.
            build = v.Build;
            revision = v.Revision;

        }


        public bool SetActiveProduct(Int32 lToken)
        {
            int rval = 0;
            sm_AntiPiracy.SetActiveProduct(lToken, out rval);
            if (rval == 1)
                return true;
            return false;
        }

        public Int32 GetActiveProduct(Int32 nRequestingToken)
        {
            int rval = 0;
            sm_AntiPiracy.GetActiveProduct(nRequestingToken, out rval);
            return rval;
        }

        public static AP_Status AddSession(AP_ProductType ProductID, out int AudioSessionToken, out int TrialDaysRemaining)
        {
            TrialDaysRemaining = 0;
            AudioSessionToken = 0;
            // Starts as Unauthorized, but Init overwrites it through its out argument when it
            // returns normally.
            AP_Status rval = AP_Status.kAPS_Unauthorized;

            Type comType = typeof(HDALDriver);
            Guid g = comType.GUID;

            try
            {
                 sm_AntiPiracy.Init(ProductID, out AudioSessionToken, out rval);
            }
            catch (Exception)
            {

                // Any exception from Init is reported as kAPS_MultipleInstances, so callers cannot
                // tell a COM failure apart from access being held by another process.
                return AP_Status.kAPS_MultipleInstances;   // audio lab access restricted (other process running)
            }

            // Trial days are fetched only for a trial status; every other status leaves
            // TrialDaysRemaining at 0. The unsigned count is cast to int.
            uint TDR = 0;
            if (rval == AP_Status.kAPS_Trial)
            {
                sm_AntiPiracy.TrialDaysRemain(out TDR);
                TrialDaysRemaining = (int)TDR;
            }

            return rval;
        }

        public static void RemoveSession(int AudioSession)
        {
            sm_AntiPiracy.CloseSession(AudioSession);
            // After the session closes, the release event fires, so every subscribed wrapper drops
            // its COM object and creates a new one on next use.
            sm_ReleaseController.GetController().ReleaseDriver();
        }

        /// <summary>
        /// Stores the controller statically for every instance; the static handler is removed
        /// before it is added, so the event holds it once.
        /// </summary>
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            sm_ReleaseController = controllerInterface;
            controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
            controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
        }

        static void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
        }

        public SRSDSPProxyLib.AP_Status AuthorizeProduct(SRSDSPProxyLib.AP_ProductType productID, out int Token, out int TrialDaysRemaining)
        {
            // A thin instance wrapper over the static AddSession, so service callers get the same
            // status and the same exception mapping.
            var s = AddSession(productID, out Token, out TrialDaysRemaining);
            return s;
        }

        public void CloseSession(int Token)
        {
            RemoveSession(Token);
        }

        public SRSDSPProxyLib.AP_Status LicenseProduct(SRSDSPProxyLib.AP_ProductType productID, string key, out int Token)
        {
            AP_Status outStatus;
            // productID is not passed to the component; only the key is activated, and the status
            // comes from a separate Status call afterwards.
            sm_AntiPiracy.Activate(key, out Token);
            sm_AntiPiracy.Status(out outStatus);

            return outStatus;
            
        }

        public void ReleaseDriverHandles()
        {
            // Fires the shared release event without closing any session.
            sm_ReleaseController.GetController().ReleaseDriver();
        }

        #endregion

        #endregion
    }
}
