using System.ServiceModel;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    /// <summary>The reference-data core service: searches and reads the reference-data lists.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    public interface ICoreService
    {
        [OperationContract]
        ReferenceDataSearchResponseMessage ReferenceDataSearch(ReferenceDataSearchRequestMessage request);

        [OperationContract]
        GetReferenceDataItemsResponseMessage GetReferenceDataItems(GetReferenceDataItemsRequestMessage request);
    }
}
