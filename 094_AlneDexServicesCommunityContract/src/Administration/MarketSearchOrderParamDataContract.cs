/*
 * Lists the sort keys of a market search as a data contract serialized by member name. Each
 * member's integer value is its position in the list, from IdASC at 0 to UpdatedAtDesc at 25.
 * Inserting a member anywhere but the end shifts every later value by one.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    public enum MarketSearchOrderParamDataContract
    {
        [EnumMember]
        IdASC,

        [EnumMember]
        IdDESC,

        [EnumMember]
        CodeASC,

        [EnumMember]
        CodeDESC,

        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        DisplayNameASC,

        [EnumMember]
        DisplayNameDESC,

        [EnumMember]
        DisplayName_CZ_ASC,

        [EnumMember]
        DisplayName_CZ_DESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,

        /// <summary>
        /// Combined orders of the management console's market screens: id, last update and state (added at the end, as above).
        /// </summary>
        [EnumMember]
        IdDescUpdatedDescState,

        /// <summary>
        /// UpdatedDescStateIdDesc is 13, one after IdDescUpdatedDescState at 12.
        /// </summary>
        [EnumMember]
        UpdatedDescStateIdDesc,
        [EnumMember]
        ActivationDateAsc,
        [EnumMember]
        ActivationDateDesc,
        [EnumMember]
        CreatedAtAsc,
        [EnumMember]
        CreatedAtDesc,
        [EnumMember]
        DescriptionAsc,
        [EnumMember]
        DescriptionDesc,
        /// <summary>
        /// NameAsc (20) and NameDesc (21) are separate members from NameASC (4) and NameDESC (5),
        /// because C# names are case-sensitive.
        /// </summary>
        [EnumMember]
        NameAsc,
        [EnumMember]
        NameDesc,
        [EnumMember]
        OrgUnitIdAsc,
        [EnumMember]
        OrgUnitIdDesc,
        [EnumMember]
        UpdatedAtAsc,
        [EnumMember]
        UpdatedAtDesc,
    }
}
