using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The orders of the supplier evaluation questionnaires search (the values its callers name).</summary>
    [DataContract]
    public enum SupplierEvaluationQuestIndexedSearchOrderParamDataContract
    {
        [EnumMember] LastModifiedDateDesc,
        [EnumMember] NameAsc
    }
}
