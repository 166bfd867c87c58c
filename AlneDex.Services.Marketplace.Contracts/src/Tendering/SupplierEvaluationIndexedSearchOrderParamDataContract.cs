using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The orders of the supplier evaluations search (the values its callers name).</summary>
    [DataContract]
    public enum SupplierEvaluationIndexedSearchOrderParamDataContract
    {
        [EnumMember] CreatedOnAsc,
        [EnumMember] CreatedOnDesc
    }
}
