/*
 * Lists the sort keys of a skin search as a data contract serialized by member name. The 42
 * members form 21 pairs, with each ...ASC or ...Asc member at an even value and its ...DESC or
 * ...Desc partner at the next odd value, from IdASC at 0 to UpdatedAtDesc at 41. Adding a pair
 * anywhere but the end shifts all later values by two.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum SkinSearchOrderParamDataContract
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
        DescriptionASC,

        [EnumMember]
        DescriptionDESC,

        [EnumMember]
        StateASC,

        [EnumMember]
        StateDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,

        [EnumMember]
        IsLockedASC,

        [EnumMember]
        IsLockedDESC,
        [EnumMember]
        CreatedAtAsc,
        [EnumMember]
        CreatedAtDesc,
        [EnumMember]
        DEF_VIEW_UI_ASC,
        [EnumMember]
        DEF_VIEW_UI_DESC,
        /// <summary>
        /// DescriptionAsc (18) differs only in case from DescriptionASC (6), so the two are
        /// separate keys on the wire.
        /// </summary>
        [EnumMember]
        DescriptionAsc,
        [EnumMember]
        DescriptionDesc,
        [EnumMember]
        DomainCodeAsc,
        [EnumMember]
        DomainCodeDesc,
        [EnumMember]
        ID_SKIN_ASC,
        [EnumMember]
        ID_SKIN_DESC,
        [EnumMember]
        LogoUrlAsc,
        [EnumMember]
        LogoUrlDesc,
        [EnumMember]
        NAME_PUB_ASC,
        [EnumMember]
        NAME_PUB_DESC,
        [EnumMember]
        NAME_UI_ASC,
        [EnumMember]
        NAME_UI_DESC,
        /// <summary>
        /// In the same way, NameAsc (30) and NameDesc (31) are separate from NameASC (4) and
        /// NameDESC (5).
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
        PATH_PUB_ASC,
        [EnumMember]
        PATH_PUB_DESC,
        [EnumMember]
        PATH_UI_ASC,
        [EnumMember]
        PATH_UI_DESC,
        [EnumMember]
        STORE_ASC,
        [EnumMember]
        STORE_DESC,
        [EnumMember]
        UpdatedAtAsc,
        [EnumMember]
        UpdatedAtDesc,
    }
}
