using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The type of a contract's non-compliance (the members of the marketplace's NonCompliancesTypeEnum).
    /// </summary>
    [DataContract]
    public enum NonCompliancesTypeDataContract
    {
        [EnumMember]
        General,

        [EnumMember]
        EvaluationByProposal
    }
}
