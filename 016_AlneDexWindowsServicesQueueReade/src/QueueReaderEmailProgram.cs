using System.ServiceProcess;

namespace AlneDex.WindowsServices.QueueReaderEmail
{
    static class QueueReaderEmailProgram
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
            { 
                new QueueReaderEmailService()
            };
            // Blocks until the service control manager stops the service, so the process lives as
            // long as the service runs.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
