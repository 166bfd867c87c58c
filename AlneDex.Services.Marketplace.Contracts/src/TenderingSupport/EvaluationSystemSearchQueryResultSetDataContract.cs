using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One row of the EvaluationSystem search.
    /// </summary>
    [DataContract]
    public class EvaluationSystemSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}
