using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The sums of a business item line's execution plans: the quantity planned and the quantity received over all of them.
    /// </summary>
    [DataContract]
    public class GetBusinessItemLinePlanSumsQueryResultSetDataContract
    {
        [DataMember]
        public decimal? PlannedQuantity { get; set; }

        [DataMember]
        public decimal? ReceivedQuanity { get; set; }
    }
}
