/*
 * Starts QueueReaderLogService either under the Windows service control manager or, when the first
 * argument is /debug in any letter case, inside a desktop tester window.
 */
using System.ServiceProcess;

namespace AlneDex.WindowsServices.QueueReaderLog
{
    static class QueueReaderLogProgram
    {
        static void Main(string[] args)
        {
            // /debug opens the desktop tester window, which starts and stops the service in-process.
            if (args.Length > 0 && args[0].ToLower().Equals("/debug"))
            {
                System.Windows.Forms.Application.Run(new Fenlalio.CommonLibrary.WindowsServicesBase.Tester.JobTester(new QueueReaderLogService()));
                return;
            }
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new QueueReaderLogService()
            };
            // Hands the service to the service control manager and blocks while it runs.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
