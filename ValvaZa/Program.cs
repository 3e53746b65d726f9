using System.ComponentModel;
using System.Configuration.Install;
using System.Reflection;
using System.ServiceProcess;

namespace ValvaZa
{
    static class Program
    {
        /// <summary>
        /// "Install" and "Uninstall", the words the task editor passes, run the installer classes of
        /// this program; anything else runs the scheduler service.
        /// </summary>
        static void Main(string[] args)
        {
            string exePath = Assembly.GetExecutingAssembly().Location;
            switch (args.Length > 0 ? args[0] : "")
            {
                case "Install":
                    ManagedInstallerClass.InstallHelper(new string[] { exePath });
                    break;
                case "Uninstall":
                    ManagedInstallerClass.InstallHelper(new string[] { "/u", exePath });
                    break;
                default:
                    ServiceBase.Run(new AppScheduler());
                    break;
            }
        }
    }

    /// <summary>
    /// Installs the scheduler under the service name that AppScheduler and the task editor use.
    /// </summary>
    [RunInstaller(true)]
    public class SchedulerInstaller : Installer
    {
        public SchedulerInstaller()
        {
            ServiceProcessInstaller processInstaller = new ServiceProcessInstaller();
            processInstaller.Account = ServiceAccount.LocalSystem;
            ServiceInstaller serviceInstaller = new ServiceInstaller();
            serviceInstaller.StartType = ServiceStartMode.Automatic;
            serviceInstaller.ServiceName = "QUARITIX Mass Mailing News Scheduler";
            Installers.Add(serviceInstaller);
            Installers.Add(processInstaller);
        }
    }
}
