/*
 * Activates a product license by splitting a combined "type/key" code into a product type and a
 * bare key, then handing both to an anti-piracy proxy. Codes that are empty or that yield the zero
 * product type give a bad-code status before the proxy is called. Any exception raised during
 * activation becomes an activation-error status. The license token from a successful call is left
 * in m_LicenseToken.
 */
namespace AELicensing
{
    using System;
    using System.Security;
    using SRSDSPProxyLib;

    public class ActivationModel
    {
        private AntiPiracyInitClass apinit;
        private ISRS_AntiPiracyEx ap;
        public int m_LicenseToken;
        protected AP_Status apStatus;

        public ActivationModel()
        {
            this.apinit = new AntiPiracyInitClass();
            this.ap = new SRS_AntiPiracyClass();

        }

        public static AP_ProductType GetActivatedProductType(string fullProductActivationKey)
        {
            string justActivationKey;
            return GetActivatedProductType(fullProductActivationKey, out justActivationKey);
        }

         /// <summary>
         /// The zero product type is the failure result, and the key is then left empty.
         /// </summary>
         public static AP_ProductType  GetActivatedProductType(string fullProductActivationKey, out string justActivationKey)
        {
            justActivationKey = "";

            if (fullProductActivationKey == null)
                return (AP_ProductType)0;

            // For example, "A/XYZ" splits into "A" and "XYZ"; any segments after the second are
            // ignored.
            string[] splitted = fullProductActivationKey.Split(new char[] { '/' });


            if (splitted.Length > 1 && splitted[1] != null) 
            {
                AP_ProductType productType = ProductTypeConversion.ToAP_ProductType(splitted[0]);

                justActivationKey = splitted[1];
                return productType;

            }
           
            return (AP_ProductType)0;

        }

        public AP_Status RequestActivation(string actCode)
        {
            AP_Status activationStatus = AP_Status._AP_UNACTIVATED;;
            


            if (string.IsNullOrEmpty(actCode))
            {
                activationStatus = AP_Status._AP_BAD_ACT_CODE;
                return activationStatus;

            }

            string justActivationKey;

            AP_ProductType productType = GetActivatedProductType(actCode, out justActivationKey);

            // A code with no '/', such as "XYZ", lands here.
            if (productType == 0)
            {

                activationStatus = AP_Status._AP_BAD_ACT_CODE;
                return activationStatus;

            }


            // Recreates both proxies if either one is missing, so activation does not depend on
            // the constructor's instances.
            if (ap == null || apinit == null)
            {
                this.apinit = new AntiPiracyInitClass();
                this.ap = new SRS_AntiPiracyClass();
            }

            try
            {
                
                ap.Activate2(justActivationKey, out m_LicenseToken, productType);
                // The status is queried after Activate2, so it replaces the initial unactivated
                // value.
                ap.Status(out activationStatus);

            }
            catch (System.Exception) 
            {
                activationStatus = AP_Status._AP_ACTIVATION_ERR;
            }
            
          
            return activationStatus;

        }

   

        
    }
}
