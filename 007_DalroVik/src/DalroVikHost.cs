/*
 * Runs as a Windows service that hosts ten CaltaVio service types, each in its own WCF
 * ServiceHost. OnStart closes any hosts left from an earlier start, creates a new host per type
 * and opens them in a fixed order. OnStop closes or aborts each host through CloseHost. The public
 * fields are the only state the two callbacks share, so OnStop acts on whatever the last OnStart
 * assigned. No endpoints or base addresses are given in code, so they have to come from
 * configuration.
 */
using System;
using System.ComponentModel;
using Microsoft.Win32;
using CaltaVio;

namespace DalroVik
{
    public class DalroVikHost : System.ServiceProcess.ServiceBase
    {
        /// <summary>
        /// One field per hosted type. Each is null until the first OnStart and is replaced by a new
        /// host on every later start.
        /// </summary>
        public System.ServiceModel.ServiceHost audioLabHost;
        public System.ServiceModel.ServiceHost policyHost;
        public System.ServiceModel.ServiceHost trusurroundHost;
        public System.ServiceModel.ServiceHost csiiHost;
        public System.ServiceModel.ServiceHost cshpHost;
        public System.ServiceModel.ServiceHost wowhdHost;
        public System.ServiceModel.ServiceHost norrelixGlobalHost;
        public System.ServiceModel.ServiceHost norrelixGlobal2Host;
        public System.ServiceModel.ServiceHost truVolumeHost;
        public System.ServiceModel.ServiceHost norrelixGraphicEQHost;
        private System.ComponentModel.IContainer components = null;

        public DalroVikHost()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            // On a first start every field is null and this block does nothing. On a restart it
            // shuts the previous hosts before their fields are overwritten below.
            if (audioLabHost != null)
                audioLabHost.Close();
            if (policyHost != null)
                policyHost.Close();
            if(trusurroundHost != null)
                trusurroundHost.Close();
            if(csiiHost != null)
                csiiHost.Close();
            if (cshpHost != null)
                cshpHost.Close();
            if (wowhdHost != null)
                wowhdHost.Close();
            if (norrelixGlobalHost != null)
                norrelixGlobalHost.Close();
            if (norrelixGlobal2Host != null)
                norrelixGlobal2Host.Close();
            if (truVolumeHost != null)
                truVolumeHost.Close();
            if (norrelixGraphicEQHost != null)
                norrelixGraphicEQHost.Close();

            // Building a host does not open it, so no requests are served until the Open calls in
            // the try block.
            audioLabHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.DalroVik));
            policyHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.PolicyHandler));
            trusurroundHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.TruSurroundService));
            csiiHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.CSII));
            cshpHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.CSIIHP));
            wowhdHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.WOWHD));
            norrelixGlobalHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.SRSGlobal));
            norrelixGlobal2Host = new System.ServiceModel.ServiceHost(typeof(CaltaVio.SRSGlobal2));
            truVolumeHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.TruVolume));
            norrelixGraphicEQHost = new System.ServiceModel.ServiceHost(typeof(CaltaVio.SRSGraphicEQ));
            try
            {
                // Hosts open one at a time in this order. If one throws, the start fails: the
                // exception goes on to the service host, which logs it and does not run the service.
                audioLabHost.Open();
                trusurroundHost.Open();
                csiiHost.Open();
                cshpHost.Open();
                wowhdHost.Open();
                // policyHost is created second but opened sixth, after wowhdHost. Moving this line
                // changes which hosts are already open when a later Open throws.
                policyHost.Open();
                norrelixGlobalHost.Open();
                norrelixGlobal2Host.Open();
                truVolumeHost.Open();
                norrelixGraphicEQHost.Open();
            }
            catch (Exception)
            {
                // Rethrows without changing the stack trace. Hosts opened before the failing one
                // are not closed here.
                throw;
            }


        }

        /// <summary>
        /// Each field is passed to CloseHost on its own, so a faulted host is aborted rather than
        /// closed.
        /// </summary>
        protected override void OnStop()
        {
            // The null checks cover a stop that comes before any start. Hosts that were created
            // but never opened are closed as well; a faulted host is aborted.
            if (audioLabHost != null)
                CloseHost(audioLabHost);
            if (policyHost != null)
                CloseHost(policyHost);
            if (trusurroundHost != null)
                CloseHost(trusurroundHost);
            if (csiiHost != null)
                CloseHost(csiiHost);
            if (cshpHost != null)
                CloseHost(cshpHost);
            if (wowhdHost != null)
                CloseHost(wowhdHost);
            if (norrelixGlobalHost != null)
                CloseHost(norrelixGlobalHost);
            if (norrelixGlobal2Host != null)
                CloseHost(norrelixGlobal2Host);
            if (truVolumeHost != null)
                CloseHost(truVolumeHost);
            if (norrelixGraphicEQHost != null)
                CloseHost(norrelixGraphicEQHost);
        }

        /// <summary>
        /// Closes the host, or aborts it when it has faulted, since closing a faulted host throws
        /// and would leave the hosts after it open.
        /// </summary>
        static void CloseHost(System.ServiceModel.ServiceHost host)
        {
            // A faulted host is torn down at once with Abort. Any other state, including Created
            // or Opened, goes through a normal Close.
            if (host.State == System.ServiceModel.CommunicationState.Faulted)
                host.Abort();
            else
                host.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // On Dispose(false), the finalizer path, the container is skipped because managed
            // objects may already be gone. base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called from the constructor, so the container exists before Dispose can run and
        /// ServiceName is set before ServiceBase.Run starts the service.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "Service1";
        }
    }
}
