/*
 * Declares the operations of the marketplace common service: searching content items, reading them
 * by code or name, reading all of them by code, creating or updating them, reading a location
 * instance by id and indexing an external integration identifier.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// The marketplace common service.
    /// </summary>
    [ServiceContract]
    public interface ICommonService
    {
        /// <summary>
        /// Each operation takes one request message and returns one response message, both message
        /// contracts, so their body members form the wire format.
        /// </summary>
        [OperationContract]
        MarketplaceContentItemSearchResponseMessage MarketplaceContentItemSearch(MarketplaceContentItemSearchRequestMessage request);

        [OperationContract]
        GetMarketplaceContentItemByCodeByNameResponseMessage GetMarketplaceContentItemByCodeByName(GetMarketplaceContentItemByCodeByNameRequestMessage request);

        [OperationContract]
        CUDMarketplaceContentItemResponseMessage CUDMarketplaceContentItem(CUDMarketplaceContentItemRequestMessage request);

        [OperationContract]
        GetAllMarketplaceContentItemByCodeResponseMessage GetAllMarketplaceContentItemByCode(GetAllMarketplaceContentItemByCodeRequestMessage request);

        [OperationContract]
        LocationInstanceGetByIdResponseMessage LocationInstanceGetById(LocationInstanceGetByIdRequestMessage request);

        /// <summary>Indexes an external integration identifier created in the community.</summary>
        [OperationContract]
        ExternalIntegrationIdentifierIndexationResponseMessage ExternalIntegrationIdentifierIndexation(ExternalIntegrationIdentifierIndexationRequestMessage request);
    }
}
