using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    /// <summary>
    /// The marketplace's global search service: the system objects it indexes and the indexing of a batch of them.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/marketplace/Globalsearch")]
    public interface IGlobalsearchService
    {
        [OperationContract]
        IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request);

        [OperationContract]
        GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request);
    }
}
