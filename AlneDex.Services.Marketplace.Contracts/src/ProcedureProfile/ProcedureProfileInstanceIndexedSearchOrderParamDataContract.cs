using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The orders of the procedure profile instances search (the values its callers name).</summary>
    [DataContract]
    public enum ProcedureProfileInstanceIndexedSearchOrderParamDataContract
    {
        [EnumMember] Last_modified_time_stamp,
        [EnumMember] Name_descending
    }
}
