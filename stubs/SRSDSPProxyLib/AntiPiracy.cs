// Stand-in for the sound driver's COM library SRSDSPProxyLib: the licence (anti-piracy) part.
// The licence check stays in force: Init answers the unpaid status (kAPS_Demo) unless a test's own
// call has set another one on StandIn; Activate, Activate2 and ActivateManual always refuse.

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SRSDSPProxyLib
{
    /// <summary>
    /// Starts the anti-piracy engine; kept alive while its objects are in use.
    /// </summary>
    public interface AntiPiracyInit
    {
    }

    /// <summary>
    /// Starts the anti-piracy engine.
    /// </summary>
    public class AntiPiracyInitClass : AntiPiracyInit
    {
    }

    /// <summary>
    /// The driver product of the HD audio lab (its GUID names the product).
    /// </summary>
    [Guid("6C1E7F2A-3B54-4D8E-9A61-0F2B7C9D4E11")]
    public class HDALDriver
    {
    }

    /// <summary>
    /// The driver product of the audio essentials program (its GUID names the product).
    /// </summary>
    [Guid("A3D90B47-58E2-4C1F-8B36-7E4F1D2C9A05")]
    public class AEDriver
    {
    }

    /// <summary>
    /// Licence sessions, activation and the active product.
    /// </summary>
    public interface ISRS_AntiPiracyEx
    {
        /// <summary>Opens a session for a product: its token and its licence status.</summary>
        void Init(AP_ProductType product, out int token, out AP_Status status);
        /// <summary>Days left in the trial.</summary>
        void TrialDaysRemain(out uint days);
        /// <summary>Closes a session.</summary>
        void CloseSession(int token);
        /// <summary>1 when a session of this product is open, else 0.</summary>
        void IsProductRunning(AP_ProductType product, out int running);
        /// <summary>Makes a session the active one: 1 when done, 0 for an unknown token.</summary>
        void SetActiveProduct(int token, out int result);
        /// <summary>Token of the active session, 0 when none is.</summary>
        void GetActiveProduct(int requestingToken, out int activeToken);
        /// <summary>Activates with an activation ID: licence token, then Status.</summary>
        void Activate(string activationId, out int token);
        /// <summary>Activates a product with an activation key: licence token, then Status.</summary>
        void Activate2(string activationKey, out int token, AP_ProductType product);
        /// <summary>Activates with the response code of a manual request: licence token, then Status.</summary>
        void ActivateManual(string responseCode, out int token);
        /// <summary>Status of the last Init or activation.</summary>
        void Status(out AP_Status status);
        /// <summary>Request code for a manual (offline) activation.</summary>
        void GenerateManualRequest(out string requestCode, int requestType);
        /// <summary>Tells the engine the machine suspends (1) or resumes (0).</summary>
        void PowerModeChange(int suspending);
    }

    /// <summary>
    /// The anti-piracy object. Sessions and the active session are the driver's, shared by every
    /// object in the process.
    /// </summary>
    public class SRS_AntiPiracyClass : ISRS_AntiPiracyEx
    {
        #region Members
        private static readonly Dictionary<int, AP_ProductType> sm_Sessions = new Dictionary<int, AP_ProductType>();
        private static int sm_NextToken = 0;
        private static int sm_ActiveToken = 0;
        private static bool sm_Suspended = false;
        private AP_Status m_Status = StandIn.LicenceStatus;
        #endregion

        /// <summary>Opens a session: a fresh token and the licence status (unpaid unless a test set another).</summary>
        public void Init(AP_ProductType product, out int token, out AP_Status status)
        {
            lock (sm_Sessions)
            {
                token = ++sm_NextToken;
                sm_Sessions[token] = product;
            }
            m_Status = StandIn.LicenceStatus;
            status = m_Status;
        }

        /// <summary>Days left in the trial (as a test set them; 0 otherwise).</summary>
        public void TrialDaysRemain(out uint days)
        {
            days = StandIn.TrialDaysRemaining;
        }

        /// <summary>Closes a session and forgets its settings; the active session ends with it.</summary>
        public void CloseSession(int token)
        {
            lock (sm_Sessions)
            {
                sm_Sessions.Remove(token);
                if (sm_ActiveToken == token)
                    sm_ActiveToken = 0;
            }
            DriverState.ClearSession(token);
        }

        /// <summary>1 when a session of this product is open, else 0.</summary>
        public void IsProductRunning(AP_ProductType product, out int running)
        {
            lock (sm_Sessions)
            {
                running = sm_Sessions.ContainsValue(product) ? 1 : 0;
            }
        }

        /// <summary>Makes an open session the active one: 1 when done, 0 for an unknown token.</summary>
        public void SetActiveProduct(int token, out int result)
        {
            lock (sm_Sessions)
            {
                result = 0;
                if (sm_Sessions.ContainsKey(token))
                {
                    sm_ActiveToken = token;
                    result = 1;
                }
            }
        }

        /// <summary>Token of the active session, 0 when none is.</summary>
        public void GetActiveProduct(int requestingToken, out int activeToken)
        {
            activeToken = sm_ActiveToken;
        }

        /// <summary>Refused: no key is accepted here (token 0, Status gives kAPS_Invalid).</summary>
        public void Activate(string activationId, out int token)
        {
            Refuse(out token);
        }

        /// <summary>Refused: no key is accepted here (token 0, Status gives kAPS_Invalid).</summary>
        public void Activate2(string activationKey, out int token, AP_ProductType product)
        {
            Refuse(out token);
        }

        /// <summary>Refused: no response code is accepted here (token 0, Status gives kAPS_Invalid).</summary>
        public void ActivateManual(string responseCode, out int token)
        {
            Refuse(out token);
        }

        /// <summary>Status of the last Init or activation on this object.</summary>
        public void Status(out AP_Status status)
        {
            status = m_Status;
        }

        /// <summary>Request code made from this machine's name and the request type.</summary>
        public void GenerateManualRequest(out string requestCode, int requestType)
        {
            uint hash = 2166136261;
            foreach (char c in Environment.MachineName.ToUpperInvariant())
            {
                hash = (hash ^ c) * 16777619;
            }
            requestCode = string.Format("{0}-{1:X4}-{2:X4}", requestType, hash >> 16, hash & 0xFFFF);
        }

        /// <summary>Records suspend (1) and resume (0).</summary>
        public void PowerModeChange(int suspending)
        {
            sm_Suspended = suspending != 0;
        }

        private void Refuse(out int token)
        {
            token = 0;
            m_Status = AP_Status.kAPS_Invalid;
        }
    }
}
