/*
 * Lists the sort keys of a portal search as a data contract serialized by member name. The first
 * twelve members are suffixed pairs, from IdASC at 0 to VersionDateDESC at 11, and the remaining
 * members continue from 12.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    public enum PortalSearchOrderParamDataContract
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
        Name_CZ_ASC,

        [EnumMember]
        Name_CZ_DESC,

        [EnumMember]
        StateASC,

        [EnumMember]
        StateDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,

        /// <summary>
        /// Orders of the management console's portal screens, spelled as those callers name them (added at the end, as above).
        /// </summary>
        [EnumMember]
        NAME_DESC,

        /// <summary>
        /// CREATEION_DATE_DESC is 13 and, like NAME_DESC at 12, has no matching ..._ASC member in
        /// this enum.
        /// </summary>
        [EnumMember]
        CREATEION_DATE_DESC,
        [EnumMember]
        AvgRateAsc,
        [EnumMember]
        AvgRateDesc,
        [EnumMember]
        EmailAsc,
        [EnumMember]
        EmailDesc,
        [EnumMember]
        ManagerNameAsc,
        [EnumMember]
        ManagerNameDesc,
        [EnumMember]
        NameAsc,
        /// <summary>
        /// NameDesc is 21 and is a separate member from NameDESC at 5 and NAME_DESC at 12, so a
        /// caller that sends one of these names gets only that member.
        /// </summary>
        [EnumMember]
        NameDesc,
        [EnumMember]
        NoOfRatesAsc,
        [EnumMember]
        NoOfRatesDesc,
        [EnumMember]
        VatCodeAsc,
        [EnumMember]
        VatCodeDesc,
    }
}
