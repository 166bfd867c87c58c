using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The orders of the reply analyses search (the values its callers name).</summary>
    [DataContract]
    public enum ReplyAnalysisIndexedSearchOrderParamDataContract
    {
        [EnumMember] LastModifiedDate,
        [EnumMember] Reference
    }
}
