/*
 * Holds the criteria of an offer search for one store provider: the words to find and, optionally,
 * the offer type, the catalog target and the market id.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class ZalvaRoOfferSearchQueryParametersDataContract
    {
        [DataMember]
        public string StoreProviderCompanyCode { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public OfferTypeDataContract? Type { get; set; }

        [DataMember]
        public CatalogTargetTypeDataContract? Target { get; set; }

        [DataMember]
        public long? Market { get; set; }
    }
}
