using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tests
{
    /// <summary>
    /// Calls the test service of contracts management at the given endpoint (or the configured one).
    /// </summary>
    public class TestsServiceClient : ServiceClientBase<ITestsService>, ITestsService
    {
        public TestsServiceClient()
        {
        }

        public TestsServiceClient(EndpointAddress address)
            : base(address)
        {
        }
    }
}
