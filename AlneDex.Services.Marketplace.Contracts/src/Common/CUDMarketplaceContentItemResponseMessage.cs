/*
 * Returns two lists of content items, one for those created and one for those updated, matching
 * the two lists of the request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>The content items as stored (their ids and versions).</summary>
    [MessageContract]
    public class CUDMarketplaceContentItemResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemDataContract> CreatedEntities { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemDataContract> UpdatedEntities { get; set; }
    }
}
