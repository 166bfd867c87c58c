/*
 * Registers the entity types from the assembly holding VortalPackage with the deserializer. It
 * then runs the service inside a Windows Forms job tester when the first argument is "/debug" in
 * any letter case, and otherwise hands it to the Windows service control manager.
 */
using System;
using System.ServiceProcess;
using Fenlalio.CommonLibrary.WindowsServicesBase.Tester;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.WindowsServices.OutboxErrorReader
{
    class OutboxErrorReaderProgram
    {
        static void Main(string[] args)
        {
            // This runs before either branch, so both hosts can deserialize those types.
            BaseEntityDeserializer.AddAssemblyTypes(typeof(VortalPackage).Assembly);
            if (args.Length > 0 && args[0].ToLower().Equals("/debug"))
            {
                System.Windows.Forms.Application.Run(new JobTester(new OutboxErrorReaderService()));
            }
            else
            {
                ServiceBase.Run(
                    new ServiceBase[]
                    {
                        new OutboxErrorReaderService()
                    }
                );
            }
        }
    }
}
