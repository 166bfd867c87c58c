using System;
using System.ServiceProcess;
using AlneDex.Communication.ConsumerQueueJob.Service;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.WindowsServicesBase.Tester;
using Application = System.Windows.Forms.Application;

namespace AlneDex.Communication.ConsumerQueueJob
{
    static class ConsumerQueueJobProgram
    {
        static void Main(string[] args)
        {
            // Registers the entity types from the assembly holding FenlalioPackage so the
            // deserializer can resolve them; this must run before either host starts receiving
            // messages.
            BaseEntityDeserializer.AddAssemblyTypes(typeof(FenlalioPackage).Assembly);

            // The "/debug" argument is compared case-insensitively and runs the job inside a
            // Windows Forms tester instead of the service host.
            if (args.Length > 0 && args[0].ToLower().Equals("/debug"))
            {
                Application.Run(new JobTester(new ConsumerQueueJob.Service.ConsumerQueueJob()));
            }
            else
            {
                ServiceBase.Run(new ServiceBase[]
                {
                  new ConsumerQueueJob.Service.ConsumerQueueJob()
                });
            }
        }
    }
}
