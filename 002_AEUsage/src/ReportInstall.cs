using System;
using System.Net;
using Microsoft.Win32;

namespace AEUsage
{
    /// <summary>
    /// Reports a product's first run once per user, keyed by a new random GUID kept under
    /// HKCU\Software\NORRELIX Labs\NORRELIX Audio Essentials.
    /// </summary>
    public class ReportInstall
    {
        public static OnComplete event_Complete = null;
        protected static WebClient m_httpRequest;

        public static Guid UniqueID { get; set; }

        public delegate void OnComplete(object sender, Guid uid, bool bSuccess);

        public ReportInstall()
        {
        }

        #region Connect to Server

        /// <summary>Send the Usage Report to the Server</summary>
        /// <return value="True">Successfully made call to Server</return>
        /// <return value="False">Failed to make a successful call to the Server</return>
        public static bool Send()
        {
            // Don't send if we have sent previously
            // First Read the registry to look at previous first usage timestamps.
            try
            {
                RegistryKey root = Microsoft.Win32.Registry.CurrentUser;
                using RegistryKey keySoftware = root.OpenSubKey("Software", true);
                using RegistryKey keyVendor = keySoftware.OpenSubKey("NORRELIX Labs", true);
                // If the vendor or product key does not exist, nothing counts as sent, so a report
                // goes out on every call until those keys are created elsewhere.
                if (keyVendor != null)
                {
                    using RegistryKey keyProduct = keyVendor.OpenSubKey("NORRELIX Audio Essentials", true);
                    if (keyProduct != null)
                    {
                        try
                        {
                            object tmp;
                            tmp = keyProduct.GetValue("FirstUseTimestamp");
                            if (tmp != null)
                            {
                                // A stored FirstUseTimestamp marks the first run as already
                                // reported; its format is never checked.
                                return false;
                            }
                        }
                        catch (Exception) { }
                    }
                }
            }
            catch (Exception) { }

            // Generate a new UniqueID
            UniqueID = Guid.NewGuid();

            // Local time, not UTC, so stored values from different machines are not directly
            // comparable.
            DateTime timestamp = System.DateTime.Now;
            string strRequest = String.Format("http://www.usage-reports.example/indexAE.php?first_run={0}", UniqueID.ToString());

            // The request is only started here; the registry write below runs without waiting for
            // it, so a failed request still records the first use.
            m_httpRequest = new WebClient();
            m_httpRequest.OpenReadCompleted += m_httpRequest_OpenReadCompleted;

            m_httpRequest.OpenReadAsync(new Uri(strRequest));

            // Document the registry keys for monitoring later
            try
            {
                RegistryKey root = Microsoft.Win32.Registry.CurrentUser;
                using RegistryKey keySoftware = root.OpenSubKey("Software", true);
                using RegistryKey keyVendor = keySoftware.OpenSubKey("NORRELIX Labs", true);
                if (keyVendor != null)
                {
                    using RegistryKey keyProduct = keyVendor.OpenSubKey("NORRELIX Audio Essentials", true);
                    if (keyProduct != null)
                    {
                        try
                        {
                            keyProduct.SetValue("UniqueID", UniqueID.ToString());
                            // Month and day are unpadded, e.g. 5 March 2024 14:07:09 becomes
                            // "2024-3-5 14:07:09".
                            keyProduct.SetValue("FirstUseTimestamp", timestamp.ToString("yyyy-M-d HH:mm:ss"));
                        }
                        catch (Exception) { }
                    }
                }
            }
            catch (Exception) { }
            // True means a request was started, not that the server received it.
            return true;            
        }

        /// <summary>
        /// The response is ignored and event_Complete is never raised.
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
