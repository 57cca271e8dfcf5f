using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using AEUsage;
using Microsoft.Win32;
using Xunit;

namespace AudioEssentials.Tests
{
    /// <summary>
    /// The usage reports go to their server through a proxy that the test points at its own listener.
    /// </summary>
    public class UsageTests : IDisposable
    {
        const string ProductKey = @"Software\NORRELIX Labs\NORRELIX Audio Essentials";
        readonly HttpListener m_listener = new HttpListener();
        readonly List<Uri> m_requests = new List<Uri>();
        readonly IWebProxy m_oldProxy = WebRequest.DefaultWebProxy;

        public UsageTests()
        {
            // Binding port 0 yields a free port, which is released for HttpListener. Another
            // process can take it between Stop and Start.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            m_listener.Prefixes.Add("http://*:" + port + "/");
            m_listener.Start();
            m_listener.BeginGetContext(OnRequest, null);
            // Report URLs to any host go through this proxy, so the listener receives them with
            // their full path and query.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port + "/");

            // An installation leaves the product key; the first run has not been reported yet.
            Registry.CurrentUser.DeleteSubKeyTree(ProductKey, false);
            Registry.CurrentUser.CreateSubKey(ProductKey).Close();
        }

        void OnRequest(IAsyncResult ar)
        {
            try
            {
                HttpListenerContext context = m_listener.EndGetContext(ar);
                lock (m_requests)
                {
                    m_requests.Add(context.Request.Url);
                    // Wakes NextRequest.
                    Monitor.PulseAll(m_requests);
                }
                context.Response.Close();
                // Rearm for the next request. After Dispose closes the listener, EndGetContext
                // throws and the catch ends the loop.
                m_listener.BeginGetContext(OnRequest, null);
            }
            catch (Exception) { }
        }

        Uri NextRequest(int count)
        {
            lock (m_requests)
            {
                // Waits up to 10 s for the count-th request (1-based) and returns null if it never
                // arrives.
                DateTime end = DateTime.Now.AddSeconds(10);
                while (m_requests.Count < count && DateTime.Now < end)
                    Monitor.Wait(m_requests, 200);
                return m_requests.Count >= count ? m_requests[count - 1] : null;
            }
        }

        public void Dispose()
        {
            // The default proxy is process-wide, so it is restored for later tests.
            WebRequest.DefaultWebProxy = m_oldProxy;
            m_listener.Close();
        }

        [Fact]
        public void InstallIsReportedOnceAndRecorded()
        {
            Assert.True(ReportInstall.Send());

            Uri request = NextRequest(1);
            Assert.Equal("/indexAE.php", request.AbsolutePath);
            Assert.Equal("?first_run=" + ReportInstall.UniqueID, request.Query);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ProductKey))
            {
                Assert.Equal(ReportInstall.UniqueID.ToString(), key.GetValue("UniqueID"));
                Assert.NotNull(key.GetValue("FirstUseTimestamp"));
            }

            // A second Send must return false and send nothing.
            Assert.False(ReportInstall.Send());
            Thread.Sleep(500);
            Assert.Null(NextRequest(2));
        }

        [Fact]
        public void ActivationIsReportedWithStoredId()
        {
            // Activation reports the ID stored at install, so install first and consume its
            // request.
            ReportInstall.Send();
            NextRequest(1);

            Assert.True(ReportActivation.Send());

            Assert.Equal("?activate=" + ReportInstall.UniqueID, NextRequest(2).Query);
        }
    }
}
