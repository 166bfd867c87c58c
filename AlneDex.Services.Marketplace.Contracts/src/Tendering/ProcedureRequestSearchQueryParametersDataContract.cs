using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the procedure requests search: the page asked for and its order.</summary>
    [DataContract]
    public class ProcedureRequestSearchQueryParametersDataContract
    {
        [DataMember]
        public ProcedureRequestSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
