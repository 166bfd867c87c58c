using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Mvc.Tests
{
    /// <summary>
    /// Calls the store's test service (endpoint from the configuration).
    /// </summary>
    public class TestsServiceClient : ServiceClientBase<ITestsService>, ITestsService
    {
    }
}
