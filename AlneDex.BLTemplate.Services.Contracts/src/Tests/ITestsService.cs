using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tests
{
    /// <summary>
    /// The business line's test service: it checks the services it depends on.
    /// </summary>
    [ServiceContract]
    public interface ITestsService : IService
    {
        /// <summary>One result for each service the business line depends on, in the order they are checked.</summary>
        [OperationContract]
        IntegrationTestResultDataContractCollection IntegrationTest();
    }
}
