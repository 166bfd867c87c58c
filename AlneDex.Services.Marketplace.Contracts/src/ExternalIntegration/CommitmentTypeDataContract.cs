using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The type of a SIIF commitment on the wire: the entities' <c>CommitmentTypeEnum</c> members, and
    /// <c>SPGRCommitment</c>, which the contract commitment edit screen tells apart (an SPGR commitment
    /// names an SPGR budget item instead of a SIIF one), and the types the dialog's rows test.
    /// </summary>
    [DataContract]
    public enum CommitmentTypeDataContract
    {
        [EnumMember] ContractReservation,
        [EnumMember] ECOFlex,
        [EnumMember] ECOSolid,
        [EnumMember] Undefined,
        [EnumMember] MonthlyAggregate,
        [EnumMember] Preal,
        [EnumMember] Collective,
        [EnumMember] SPGRCommitment,
        // The types the commitment dialog's rows test (each row names its own).
        [EnumMember] ACT,
        [EnumMember] Vendor,
        [EnumMember] Future,
        [EnumMember] Debit,
        [EnumMember] ExecutionOrder,
        [EnumMember] SPENDING
    }
}
