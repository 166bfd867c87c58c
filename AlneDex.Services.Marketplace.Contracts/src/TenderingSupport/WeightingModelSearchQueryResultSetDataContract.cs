using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One row of the WeightingModel search.
    /// </summary>
    [DataContract]
    public class WeightingModelSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}
