using System.ServiceProcess;

namespace AlneDex.WindowsServices.QueueReaderLog
{
    static class QueueReaderLogProgram
    {
        static void Main()
        {
            // Each entry is one Windows service hosted in this process; ServiceBase.Run blocks
            // until all of them stop.
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new QueueReaderLogService()
            };
            ServiceBase.Run(ServicesToRun);
        }
    }
}
