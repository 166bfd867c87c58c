/*
 * Returns the rows of a content item search as a list of code-and-name results.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>The content items the search found.</summary>
    [MessageContract]
    public class MarketplaceContentItemSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
