using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Contracts.Tests
{
    /// <summary>
    /// The service contract the TestsService client calls: it has no operations of its own.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/externalintegration/Tests")]
    public interface ITestsService : IService
    {
    }
}
