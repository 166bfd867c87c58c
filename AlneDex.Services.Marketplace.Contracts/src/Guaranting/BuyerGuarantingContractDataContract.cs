using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// A buyer's guaranting contract: its plafond (total and currency) and its balance. An id of 0 is a contract not stored
    /// (the buyer has none).
    /// </summary>
    [DataContract]
    public class BuyerGuarantingContractDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public Guid InternalUID { get; set; }

        [DataMember]
        public decimal? PlafondTotal { get; set; }

        [DataMember]
        public string PlafondCurrencyCode { get; set; }

        [DataMember]
        public GuarantingBalanceDataContract Balance { get; set; }
    }
}
