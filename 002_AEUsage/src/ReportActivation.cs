/*
 * Reads the per-user UniqueID from HKCU\Software\NORRELIX Labs\NORRELIX Audio Essentials and sends
 * it as the activate parameter of an asynchronous HTTP GET. Registry errors are swallowed, so an
 * empty ID is sent instead. The completion handler closes any response and disposes the client.
 */
using System;

using System.Net;
using Microsoft.Win32;


namespace AEUsage
{
    public class ReportActivation
    {
        public static OnComplete event_Complete = null;

        public delegate void OnComplete(object sender, bool bSuccess);

        public ReportActivation()
        {
        }

        #region Connect to Server

        /// <summary>Send the Activation</summary>
        /// <return value="True">Successfully made call to Server</return>
        /// <return value="False">Failed to make a successful call to the Server</return>
        public static bool Send()
        {
            // Stays empty when a key or the value is missing, or a registry call throws.
            string UniqueID = "";

            #region GET Unique ID FROM REGISTRY
            try
            {
                RegistryKey root = Microsoft.Win32.Registry.CurrentUser;
                using RegistryKey keySoftware = root.OpenSubKey("Software", true);
                using RegistryKey keyVendor = keySoftware.OpenSubKey("NORRELIX Labs", true);
                // Missing keys are not created here, so the ID stays empty.
                if (keyVendor != null)
                {
                    using RegistryKey keyProduct = keyVendor.OpenSubKey("NORRELIX Audio Essentials", true);
                    if (keyProduct != null)
                    {
                        try
                        {
                            object tmp;
                            // Any stored value type is accepted and turned into text with
                            // ToString.
                            tmp = keyProduct.GetValue("UniqueID");
                            if (tmp != null)
                            {
                                UniqueID = tmp.ToString();
                            }
                        }
                        catch (Exception) { }
                    }
                }
            }
            catch (Exception) { } 
            #endregion

            string strRequest = String.Format("http://www.usage-reports.example/indexAE.php?activate={0}", UniqueID);

            WebClient myClient = new WebClient();
            // The handler is attached before the request starts, so the completion cannot be
            // missed.
            myClient.OpenReadCompleted += m_httpRequest_OpenReadCompleted;

            myClient.OpenReadAsync(new Uri(strRequest));

            // True only means the request was started, not that the server answered.
            return true;
        }

        /// <summary>
        /// Its sender is the client created in Send, which is disposed here.
        /// </summary>
        static void m_httpRequest_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            // Nothing is read from the response: its stream and the client are closed.
            if (e.Error == null && !e.Cancelled)
                e.Result.Close();
            ((WebClient)sender).Dispose();
        }
        #endregion

    }
}
