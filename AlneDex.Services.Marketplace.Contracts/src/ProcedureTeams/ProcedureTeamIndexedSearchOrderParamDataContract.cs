using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>The orders of the procedure teams search (the values its callers name).</summary>
    [DataContract]
    public enum ProcedureTeamIndexedSearchOrderParamDataContract
    {
        [EnumMember] Name,
        [EnumMember] NameAsc
    }
}
