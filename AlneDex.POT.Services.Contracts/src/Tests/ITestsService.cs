using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Tests
{
    /// <summary>
    /// The POT tests service, which the integration test page pings.
    /// </summary>
    [ServiceContract]
    public interface ITestsService : IService
    {    }
}
