using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the procedure replies indexed search: the page asked for and its order.</summary>
    [DataContract]
    public class ProcedureReplyIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public ProcedureReplyIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
