using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tests
{
    /// <summary>
    /// The community's test service: it checks the services the community host depends on.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/Contracts")]
    public interface ITestsService : IService
    {
        /// <summary>One result for each service checked, in the order they are checked.</summary>
        [OperationContract]
        IntegrationTestResultDataContractCollection IntegrationTest();
    }
}
