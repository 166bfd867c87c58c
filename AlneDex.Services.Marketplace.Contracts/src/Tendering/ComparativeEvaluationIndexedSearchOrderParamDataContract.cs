using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The orders of the comparative evaluations search (the values its callers name).</summary>
    [DataContract]
    public enum ComparativeEvaluationIndexedSearchOrderParamDataContract
    {
        [EnumMember] ByLastModifiedOnDescending,
        [EnumMember] ByCodeAscending
    }
}
