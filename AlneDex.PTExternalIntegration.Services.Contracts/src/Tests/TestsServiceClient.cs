/*
 * Tests service client; every member comes from ServiceClientBase.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.Tests
{
    public class TestsServiceClient : ServiceClientBase<ITestsService>, ITestsService
    {
    }
}
