using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [DataContract]
    public class MarketplaceContentItemSearchQueryParametersDataContract
    {
        [DataMember]
        public MarketplaceContentItemSearchOrderParamDataContract? OrderParam { get; set; }

        /// <summary>Words the content item's text holds (the quick search).</summary>
        [DataMember]
        public string AllWords2Search { get; set; }

        /// <summary>Name, description and code filters, as LIKE patterns (the screen wraps them in %).</summary>
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Code { get; set; }

        /// <summary>The rows of the page: from StartIdx to EndIdx (1-based).</summary>
        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }
    }
}
