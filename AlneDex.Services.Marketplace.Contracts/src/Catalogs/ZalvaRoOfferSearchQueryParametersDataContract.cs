using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class ZalvaRoOfferSearchQueryParametersDataContract
    {
        [DataMember]
        public string StoreProviderCompanyCode { get; set; }
    }
}
