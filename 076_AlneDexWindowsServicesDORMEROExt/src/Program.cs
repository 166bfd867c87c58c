using System.ServiceProcess;

namespace AlneDex.WindowsServices.DORMEROExtractorService
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main(string[] args)
        {
            // /debug opens the desktop tester window, which starts and stops the service in-process.
            if (args.Length > 0 && args[0].ToLower().Equals("/debug"))
            {
                System.Windows.Forms.Application.Run(new Fenlalio.CommonLibrary.WindowsServicesBase.Tester.JobTester(new DORMEROService()));
                return;
            }
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new DORMEROService()
            };
            ServiceBase.Run(ServicesToRun);
        }
    }
}
