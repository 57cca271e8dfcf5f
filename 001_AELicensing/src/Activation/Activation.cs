/*
 * Wraps the anti-piracy component for four jobs: online activation, manual activation from a
 * response code, generating a manual request code, and reading a manual-activation registry flag.
 * Instances come either from a singleton created on first access or from a public constructor that
 * takes existing component objects and replaces any null one with a new object. Every component
 * call first recreates both objects if either is null. Both activation calls store the token they
 * receive, which is readable through LicenseToken.
 */
using System;
using SRSDSPProxyLib;
using Microsoft.Win32;


namespace Activation
{
    class Activation
    {
            private SRSDSPProxyLib.AntiPiracyInitClass apinit;
            private SRSDSPProxyLib.ISRS_AntiPiracyEx ap;

            protected int m_LicenseToken;

            /// <summary>
            /// The token the last Activate or ManualActivation returned (0 when refused).
            /// </summary>
            public int LicenseToken
            {
                get { return m_LicenseToken; }
            }

            /// <summary>
            /// Created by the first access to Instance and reused for every later access.
            /// </summary>
            private static Activation instance = null;

            public static Activation Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new Activation();
                    }

                    return instance;
                }
            }

            private Activation()
            {
                  apinit = new AntiPiracyInitClass();
                  ap = new SRS_AntiPiracyClass();
        }

            /// <summary>
            /// Either argument may be null. Each null one is replaced with a freshly created
            /// component object.
            /// </summary>
            public Activation( AntiPiracyInitClass arg_ainit, ISRS_AntiPiracyEx arg_ap )
            {
                apinit = arg_ainit;
                ap = arg_ap;
                if ( apinit == null )
                {
                    apinit = new AntiPiracyInitClass();
                }
                if (ap == null)
                {
                    ap = new SRS_AntiPiracyClass();
                }
            }

            /// <summary>
            /// An empty ID returns INVALID_ACTIVATION_ID without calling the component and without
            /// changing m_LicenseToken. Otherwise the result is the status the component reports
            /// after Activate, not the initial SUCCESS.
            /// </summary>
            public AP_Status Activate(string act_id)
            {
                AP_Status status = AP_Status.AP_Status_SUCCESS;

                if (act_id == "")
                {
                    status = AP_Status.AP_Status_INVALID_ACTIVATION_ID;
                    return status;
                }

                if ((ap == null) || (apinit == null))
                {
                    apinit = new AntiPiracyInitClass();
                    ap = new SRS_AntiPiracyClass();
                }
                ap.Activate(act_id, out m_LicenseToken);
                ap.Status(out status);
                return status;
            }


        /// <summary>
        /// Unlike Activate, this clears the token first, so an empty response code leaves
        /// LicenseToken at 0.
        /// </summary>
        public AP_Status ManualActivation(string respcode)
        {
            m_LicenseToken = 0;

            AP_Status status = AP_Status.AP_Status_SUCCESS;

            if (respcode == "")
            {
                status = AP_Status.AP_Status_INVALID_ACTIVATION_ID;
                return status;
            }
          
            if ((ap == null) || (apinit == null))
            {
                apinit = new AntiPiracyInitClass();
                ap = new SRS_AntiPiracyClass();
            }
            ap.ActivateManual(respcode, out m_LicenseToken);
            ap.Status(out status);
            return status;
        }

        /// <summary>
        /// Returns the request code that GenerateManualRequest produces for the email
        /// manual-activation type.
        /// </summary>
        public String GenerateShortCode()
        {
             String bstrManualShortFormCode = "";
             if ((ap == null) || (apinit == null))
             {
                 apinit = new AntiPiracyInitClass();
                 ap = new SRS_AntiPiracyClass();
             }

             ap.GenerateManualRequest( out bstrManualShortFormCode, (int)MANUAL_ACTIVATION_TYPE.MANUAL_VIA_EMAIL);
			
            return bstrManualShortFormCode;
        }


        /// <summary>
        /// Performs the same registry lookup as the summary controller: the result is true only
        /// when the stored value is the integer 1.
        /// </summary>
        public bool IsManualActivation()
        {
            bool bIsManualActivation = false;

            RegistryKey hkey_curr_user = Registry.CurrentUser;
            RegistryKey hkey_softwarekey = hkey_curr_user.OpenSubKey("Software", true);
            RegistryKey hkey_sub = (hkey_softwarekey != null) ? hkey_softwarekey.OpenSubKey("SRS Labs", true) : null;
            RegistryKey hkey_subsub = (hkey_sub != null) ? hkey_sub.OpenSubKey("SRS Audio Essentials", true) : null;
            if (hkey_subsub != null)
            {
                object regValue = hkey_subsub.GetValue("ManualActivation", 0);
                if (regValue != null)
                    bIsManualActivation = ((int)regValue == 1);
            }

            return bIsManualActivation;
        }
    }
}
