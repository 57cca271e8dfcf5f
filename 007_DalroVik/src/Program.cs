using System.ServiceProcess;
using Microsoft.Win32;

namespace DalroVik
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // ServiceBase.Run blocks until the service stops. This process hosts only this one
            // service.
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new DalroVikHost() 
			};
            ServiceBase.Run(ServicesToRun);
        }
    }
}
