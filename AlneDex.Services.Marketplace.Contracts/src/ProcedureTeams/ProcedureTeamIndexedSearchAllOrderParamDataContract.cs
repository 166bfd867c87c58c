using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>The orders of the procedure teams (of every catalog) search (the values its callers name).</summary>
    [DataContract]
    public enum ProcedureTeamIndexedSearchAllOrderParamDataContract
    {
        [EnumMember] LABEL_ASC
    }
}
