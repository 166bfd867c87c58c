using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Tests
{
    /// <summary>
    /// Calls the Tests service through the endpoint of the configuration.
    /// </summary>
    public class TestsServiceClient : ServiceClientBase<ITestsService>, ITestsService
    {    }
}
