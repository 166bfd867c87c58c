/*
 * Starts the dispatcher job. It first registers the entity types of two assemblies with the
 * deserializer, then runs the job either as a Windows service or, when the first argument is
 * "/debug", inside a JobTester window.
 */
using System;
using System.ServiceProcess;
using System.Windows.Forms;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.WindowsServicesBase.Tester;
using AlneDex.Communication.DispatcherJob.Service;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Community.App;

namespace AlneDex.Communication.DispatcherJob.Service
{
    static class DispatcherJobProgram
    {
        static void Main(string[] args)
        {
            // Registration runs first, before either path constructs the job.
            BaseEntityDeserializer.AddAssemblyTypes(typeof(VortalPackage).Assembly);
            BaseEntityDeserializer.AddAssemblyTypes(typeof(AnnualPurchasingPlanSupplier).Assembly);


            // The length check keeps an empty argument list from being indexed, and ToLower lets
            // "/DEBUG" match too.
            if (args.Length > 0 && args[0].ToLower().Equals("/debug"))
            {
                Application.Run(new JobTester(new DispatcherJob()));
            }
            else
            {
                ServiceBase[] ServicesToRun;
                ServicesToRun = new ServiceBase[]
                { 
                    new DispatcherJob()
                };
                ServiceBase.Run(ServicesToRun);
            }
        }
    }
}
