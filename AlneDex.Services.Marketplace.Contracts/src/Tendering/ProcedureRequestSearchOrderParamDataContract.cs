using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The orders of the procedure requests search (the values its callers name).</summary>
    [DataContract]
    public enum ProcedureRequestSearchOrderParamDataContract
    {
        [EnumMember] ProcedureRequestLastModified,
        [EnumMember] ProcedureRequestNumberASC
    }
}
