/*
 * One row a content item search returns: only the item's code and name.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [DataContract]
    public class MarketplaceContentItemSearchQueryResultSetDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
