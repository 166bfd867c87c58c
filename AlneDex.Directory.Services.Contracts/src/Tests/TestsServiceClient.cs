using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts
{
    /// <summary>
    /// Calls the directory's test service (endpoint from the configuration).
    /// </summary>
    public class TestsServiceClient : ServiceClientBase<ITestsService>, ITestsService
    {
    }
}
