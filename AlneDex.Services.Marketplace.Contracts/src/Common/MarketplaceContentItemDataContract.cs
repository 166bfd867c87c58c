using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [DataContract]
    public class MarketplaceContentItemDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string HTMLCode { get; set; }

        [DataMember]
        public CatalogTargetTypeDataContract? Target { get; set; }

        [DataMember]
        public bool? ByOffer { get; set; }

        [DataMember]
        public bool? ByMarket { get; set; }
    }
}
