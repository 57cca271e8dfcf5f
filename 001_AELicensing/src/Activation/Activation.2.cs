using System;
using SRSDSPProxyLib;
using Microsoft.Win32;

namespace Activation
{
    class Activation
    {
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

        /// <summary>
        /// Initialize the anti-tampering DLLs
        /// </summary>
        Activation()
        {
            apinit = new AntiPiracyInitClass();
            ap = new SRS_AntiPiracyClass();
        }

        public Activation(AntiPiracyInitClass arg_ainit, ISRS_AntiPiracyEx arg_ap)
        {
            apinit = arg_ainit;
            ap = arg_ap;

            if (apinit == null) { apinit = new AntiPiracyInitClass(); };
            if (ap == null) { ap = new SRS_AntiPiracyClass(); };
        }


        /// <summary>
        /// activate the product by post request service to get token
        /// </summary>
        /// <param name="act_id">Activation/Licence ID to be activated</param>
        /// <returns>AP_Status</returns>
        public AP_Status Activate(String act_id)
		{
            AP_Status aps_Status = AP_Status.eAS_Unknown;
            if (act_id == "")
            {
                aps_Status = AP_Status.eAS_Invalid;
                return aps_Status;
            }

            if ( (ap == null) || (apinit == null) )
            {
                apinit = new AntiPiracyInitClass();
                ap = new SRS_AntiPiracyClass();
            }
                
            ap.Activate(act_id, out m_LicenseToken);
            ap.Status(out aps_Status);
            
			return aps_Status;
        }



        /// <summary>
        /// activate the product by using the request code/offline method.
        /// Manual activation
        /// </summary>
        /// <returns>AP_Status</returns>
        public AP_Status ManualActivation(String respcode)
        {
            //Reset the token
            m_LicenseToken = 0;
            AP_Status aps_Status = AP_Status.eAS_Unknown;
            if (respcode == "")
            {
                aps_Status = AP_Status.eAS_Invalid;
                return aps_Status;
            }

            if ((ap == null) || (apinit == null))
            {
                apinit = new AntiPiracyInitClass();
                ap = new SRS_AntiPiracyClass();
            }

            ap.ActivateManual(respcode, out m_LicenseToken);
            ap.Status(out aps_Status);

            return aps_Status;
        }
        /// <summary>
        /// generates request code for the manual activation
        /// </summary>
        /// <returns>string of request code</returns>
        public String GenerateShortCode()
        {
            String shortCode = "";
            if ((ap == null) || (apinit == null))
            {
                apinit = new AntiPiracyInitClass();
                ap = new SRS_AntiPiracyClass();
            }
            ap.GenerateManualRequest(out shortCode, (int)MANUAL_ACTIVATION_TYPE.MANUAL_VIA_EMAIL);

            return shortCode;
        }
        /// <summary>
        /// determine if manual activation or not
        /// </summary>
        /// <returns>boolean</returns>
        public bool IsManualActivation()
        {
            bool bIsManualActivation = false;
            RegistryKey Reg;
            RegistryKey curUsr = Registry.CurrentUser;
            RegistryKey CMCURoot = curUsr.OpenSubKey(@"Software", true);
            RegistryKey CMCUkey = (CMCURoot != null) ? CMCURoot.OpenSubKey(@"SRS Labs", true) : null;
            Reg = (CMCUkey != null) ? CMCUkey.OpenSubKey(@"SRS Audio Essentials", true) : null;

            if (Reg != null)
            {

                Object isManaulValue = Reg.GetValue("ManualActivation", 0);

                if (isManaulValue != null)
                {
                    bIsManualActivation = ((int)isManaulValue == 1);
                }
            }

            return bIsManualActivation;
        }



        protected int m_LicenseToken;
        private static Activation instance = null;
        private AntiPiracyInitClass apinit;
        private ISRS_AntiPiracyEx ap;
	
	};
}
