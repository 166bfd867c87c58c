using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the reply analyses search: the page asked for and its order.</summary>
    [DataContract]
    public class ReplyAnalysisIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public ReplyAnalysisIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
