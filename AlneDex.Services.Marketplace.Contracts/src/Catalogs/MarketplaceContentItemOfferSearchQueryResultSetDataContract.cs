using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>One offer the content item offer search found.</summary>
    [DataContract]
    public class MarketplaceContentItemOfferSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}
