using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Mvc.Tests
{
    /// <summary>
    /// The service contract of the store's test service: only what its callers use (the store screens'
    /// Tests/Test/Ping pings it).
    /// </summary>
    [ServiceContract]
    public interface ITestsService : IService
    {
    }
}
