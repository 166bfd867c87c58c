using System.ServiceProcess;

namespace AlneDex.WindowsServices.DORMEROExtractorService
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new DORMEROService()
            };
            ServiceBase.Run(ServicesToRun);
        }
    }
}
