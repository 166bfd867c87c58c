using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.Tests
{
    /// <summary>
    /// The PT external integration's tests service, which the screens' Ping reaches.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/ptexternalintegration/Tests")]
    public interface ITestsService : IService
    {
    }
}
