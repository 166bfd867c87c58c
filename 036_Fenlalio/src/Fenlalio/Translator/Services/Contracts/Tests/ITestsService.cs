using System.ServiceModel;

namespace Fenlalio.Translator.Services.Contracts.Tests
{
    /// <summary>The Tests service; its callers here only reach it (Ping), no operation is named.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/translator/services/contracts/tests")]
    public interface ITestsService
    {
    }
}
