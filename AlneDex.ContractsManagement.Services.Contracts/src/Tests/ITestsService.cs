using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tests
{
    /// <summary>
    /// The service contract of the test service of contracts management: only what its callers use (the integration test page pings it).
    /// </summary>
    [ServiceContract]
    public interface ITestsService : IService
    {
    }
}
