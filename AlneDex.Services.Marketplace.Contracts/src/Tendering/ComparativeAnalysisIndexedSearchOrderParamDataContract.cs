using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The orders of the comparative analyses search (the values its callers name).</summary>
    [DataContract]
    public enum ComparativeAnalysisIndexedSearchOrderParamDataContract
    {
        [EnumMember] IdDesc,
        [EnumMember] IdAsc
    }
}
