using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>The criteria of the procedure teams search: the page asked for and its order.</summary>
    [DataContract]
    public class ProcedureTeamIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public ProcedureTeamIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
