using System;
using System.ServiceProcess;
using System.ComponentModel;
using System.Configuration.Install;


namespace DSCameraControl
{
    /// <summary>
    /// InstallUtil looks for this attribute to find the installer that registers the service.
    /// </summary>
    [RunInstaller(true)]
    public class DSCameraControlInstaller : Installer
    {
        private ServiceInstaller serviceInstaller1;
        private ServiceProcessInstaller processInstaller;

        public DSCameraControlInstaller()
        {
            // Instantiate installers for process and services.
            processInstaller = new ServiceProcessInstaller();
            serviceInstaller1 = new ServiceInstaller();
            
            // The services run under the system account.
            processInstaller.Account = ServiceAccount.LocalSystem;
			
            // The services are started automatically.
            serviceInstaller1.StartType = ServiceStartMode.Automatic;
            
            // ServiceName must equal those on Service objects.
            serviceInstaller1.ServiceName = "DSCameraControlWinService";

            // Add installers to collection. Order is not important.
            Installers.Add(serviceInstaller1);
            Installers.Add(processInstaller);
        }

        // Allow this program to run as a console application.
        public static void Main()
        {
            // Running the executable directly does no work; the service is installed with
            // InstallUtil and started by the service control manager.
            Console.WriteLine("Usage: InstallUtil.exe [<service>.exe]");
        }
    }
}
