using System.ServiceModel;

namespace GlobalIndex.Services.SearchService.Contracts
{
    /// <summary>The global index's search service, as the management console calls it.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/globalindex/services/searchservice/contracts")]
    public interface IGlobalIndexSearchService
    {
        [OperationContract]
        ManagementConsoleSearchResponseMessage ManagementConsoleSearch(ManagementConsoleSearchRequestMessage request);
    }
}
