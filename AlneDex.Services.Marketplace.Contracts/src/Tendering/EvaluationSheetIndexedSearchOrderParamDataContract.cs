using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The orders of the evaluation sheets search (the values its callers name).</summary>
    [DataContract]
    public enum EvaluationSheetIndexedSearchOrderParamDataContract
    {
        [EnumMember] ModifyDateDesc,
        [EnumMember] IdDesc
    }
}
