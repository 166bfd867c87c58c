using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the comparative evaluations search: the page asked for and its order.</summary>
    [DataContract]
    public class ComparativeEvaluationIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public ComparativeEvaluationIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
