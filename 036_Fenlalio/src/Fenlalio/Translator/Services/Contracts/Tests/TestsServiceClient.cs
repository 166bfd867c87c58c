/*
 * Client of ITestsService; since that interface declares no operations, this class adds nothing to
 * ServiceClientBase.
 */
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Tests
{
    public class TestsServiceClient : ServiceClientBase<ITestsService>, ITestsService
    {
    }
}
