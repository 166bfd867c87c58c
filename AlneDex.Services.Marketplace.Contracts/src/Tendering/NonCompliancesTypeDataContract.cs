using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The type of a contract's non-compliance (as the entities' NonCompliancesTypeEnum).</summary>
    [DataContract]
    public enum NonCompliancesTypeDataContract
    {
        [EnumMember]
        General,
        [EnumMember]
        EvaluationByProposal
    }
}
