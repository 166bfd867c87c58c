using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>The criteria of the procedure teams (of every catalog) search: the page asked for and its order.</summary>
    [DataContract]
    public class ProcedureTeamIndexedSearchAllQueryParametersDataContract
    {
        [DataMember]
        public ProcedureTeamIndexedSearchAllOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
