/*
 * Installer tools find this class through RunInstaller(true). It installs the executable as a
 * Windows service, setting the run account and the service's name, display name and description.
 */
using System.ComponentModel;
using System.ServiceProcess;
using System.Configuration.Install;

namespace DalroVik
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        ServiceProcessInstaller process;
        ServiceInstaller service;

        public ProjectInstaller()
        {
            process = new ServiceProcessInstaller();
            // With LocalSystem, no user name or password is asked for at install time.
            process.Account = ServiceAccount.LocalSystem;
            service = new ServiceInstaller();
            service.ServiceName = "SRSHDAudioService";
            service.DisplayName = "NORRELIX HD Audio Lab Service";
            service.Description = "NORRELIX Provides Premium Sound for your PC.";
            Installers.Add(process);
            Installers.Add(service);
        }
    }
}
