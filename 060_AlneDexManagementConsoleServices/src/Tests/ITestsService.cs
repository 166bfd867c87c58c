using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.ManagementConsole.Services.Contracts.Tests
{
    /// <summary>
    /// The service contract the TestsService client calls: it has no operations of its own.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/managementconsole/Contracts")]
    public interface ITestsService : IService
    {
    }
}
