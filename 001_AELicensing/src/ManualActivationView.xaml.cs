/*
 * Declares callback signatures for a manual activation view: closing with a final AP_Status, or
 * with the last state and activation, request and response codes, plus status updates, email
 * validation and clicks.
 */
using System;
using System.Web;
using System.Windows.Controls;
using SRSDSPProxyLib;
using System.Windows;

namespace AELicensing
{
	public class DManualActivationView
	{
        public delegate void AuthorizedClose(object sender, AP_Status status);
        public delegate void ClosedEvent(object sender, ManualActivationState lastState, String actID, String requestCode, String responseCode);
        public delegate void StatusUpdate(object sender);
        public delegate void ValidateEmailAddr(object sendr, String val);
        public delegate void ViewClickEvent(object sender, String Val);
        public delegate void sendManualActivationInfo(object sender, String[] Info);
	}
}
