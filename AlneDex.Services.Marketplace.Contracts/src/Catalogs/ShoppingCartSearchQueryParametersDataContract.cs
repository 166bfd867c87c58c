using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// The criteria of the shopping cart search: the store provider, order and page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class ShoppingCartSearchQueryParametersDataContract
    {
        [DataMember]
        public string StoreProviderCompanyCode { get; set; }

        [DataMember]
        public ShoppingCartSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
