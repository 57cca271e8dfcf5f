/*
 * Declares callback signatures for manual activation outcomes: an AP_Status result, boolean email
 * validation and send results, a short code string and state.
 */
using System;
using System.Windows;
using SRSDSPProxyLib;

namespace AELicensing
{
    public class DManualActivationModel
    {
        public delegate void Activate(object sender, AP_Status status);
        public delegate void EmailValidation(object sender, bool result);
        /// <summary>
        /// The current state arrives untyped, as an object array.
        /// </summary>
        public delegate void GetCurrentState(object sender, Object[] objs);
        public delegate void ReturnShortcode(object sender, string short_code);
        public delegate void SendEmail(object sender, bool result);
    }
}
