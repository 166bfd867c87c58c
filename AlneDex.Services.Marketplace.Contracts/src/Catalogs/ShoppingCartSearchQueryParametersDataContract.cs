using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// The criteria of the shopping cart search: the store provider and buying company, the words, the order's
    /// reference, date and cost ranges and state, the order and page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class ShoppingCartSearchQueryParametersDataContract
    {
        [DataMember]
        public string StoreProviderCompanyCode { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string OrderRef { get; set; }

        [DataMember]
        public DateTime? OrderDateFrom { get; set; }

        [DataMember]
        public DateTime? OrderDateTo { get; set; }

        [DataMember]
        public CartStateDataContract? OrderStatus { get; set; }

        [DataMember]
        public decimal? CostFrom { get; set; }

        [DataMember]
        public decimal? CostTo { get; set; }

        [DataMember]
        public ShoppingCartSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
