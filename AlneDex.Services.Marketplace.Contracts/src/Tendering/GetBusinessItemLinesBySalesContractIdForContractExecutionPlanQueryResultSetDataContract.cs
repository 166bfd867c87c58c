/*
 * One business item line of a sales contract as the contract execution plan reads it, with the
 * line quantity, the quantity to receive and the quantity received.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract
    {
        [DataMember]
        public long? BusinessItemLineId { get; set; }

        /// <summary>
        /// Besides the numeric id, this row carries the line's identifier string, which the
        /// procurement contract line row has no member for.
        /// </summary>
        [DataMember]
        public string BusinessItemLineIdentifier { get; set; }

        [DataMember]
        public string BusinessItemLineItemCode { get; set; }

        [DataMember]
        public string BusinessItemLineDescription { get; set; }

        /// <summary>The unique identifier of the line's unit of measurement.</summary>
        [DataMember]
        public string BusinessItemLineUnit { get; set; }

        [DataMember]
        public decimal? BusinessItemLineQuantity { get; set; }

        [DataMember]
        public decimal? QuantityToReceive { get; set; }

        [DataMember]
        public decimal? ReceivedQuantity { get; set; }
    }
}
