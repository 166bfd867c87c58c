using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The budget origins: the marketplace's BudgetOriginEnumEnum members.
    /// </summary>
    [DataContract]
    public enum BudgetOriginEnumDataContract
    {
        [EnumMember]
        saved,

        [EnumMember]
        received,

        [EnumMember]
        assigned,

        [EnumMember]
        approved,

        [EnumMember]
        rejected,

        [EnumMember]
        deleted,

        [EnumMember]
        WRODIS,

        [EnumMember]
        CEF,

        [EnumMember]
        INCO,

        [EnumMember]
        DGERG,

        [EnumMember]
        SU,

        [EnumMember]
        INCI,

        [EnumMember]
        Departments,

        [EnumMember]
        EURFunds,

        [EnumMember]
        Others,

        [EnumMember]
        PEPAC,

        [EnumMember]
        PoCentro,

        [EnumMember]
        RecursosNacionais,
    }
}
