/*
 * Returns the found offers in QueryResult as rows that hold only a non-nullable offer id, so every
 * row has an id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The offers the content item offer search found.</summary>
    [MessageContract]
    public class MarketplaceContentItemOfferSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemOfferSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
