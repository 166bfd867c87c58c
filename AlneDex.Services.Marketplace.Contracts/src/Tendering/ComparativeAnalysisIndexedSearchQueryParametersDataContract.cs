using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the comparative analyses search: the page asked for and its order.</summary>
    [DataContract]
    public class ComparativeAnalysisIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public ComparativeAnalysisIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
