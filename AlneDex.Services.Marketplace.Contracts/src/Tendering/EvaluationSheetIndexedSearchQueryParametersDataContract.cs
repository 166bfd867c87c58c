using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the evaluation sheets search: the page asked for and its order.</summary>
    [DataContract]
    public class EvaluationSheetIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public EvaluationSheetIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
