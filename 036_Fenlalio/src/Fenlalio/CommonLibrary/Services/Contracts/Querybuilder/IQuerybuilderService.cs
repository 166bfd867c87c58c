using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    /// <summary>The Querybuilder service: it runs the queries of the screens' custom folders.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/querybuilder")]
    public interface IQuerybuilderService
    {
        [OperationContract]
        ExecuteQueryResponseMessage ExecuteQuery(ExecuteQueryRequestMessage request);
    }
}
