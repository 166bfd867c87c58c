/*
 * Sort keys for a holiday search, exchanged by member name as a data contract, with
 * PublicHolidayIdASC as the default value 0. Every member keeps a strict pairing: the ascending
 * form is even and the descending form is the next odd value. Setting or clearing the low bit
 * therefore switches direction, as NameASC 4 to NameDESC 5 or OrderByNameAsc 26 to OrderByNameDesc
 * 27.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum HolidayIndexedSearchOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        PublicHolidayIdASC = 0,
        [System.Runtime.Serialization.EnumMember()]
        PublicHolidayIdDESC = 1,
        /// <summary>
        /// The _CZ_ members are separate keys with their own values, not aliases of
        /// PublicHolidayIdASC or NameASC.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        PublicHolidayId_CZ_ASC = 2,
        [System.Runtime.Serialization.EnumMember()]
        PublicHolidayId_CZ_DESC = 3,
        [System.Runtime.Serialization.EnumMember()]
        NameASC = 4,
        [System.Runtime.Serialization.EnumMember()]
        NameDESC = 5,
        [System.Runtime.Serialization.EnumMember()]
        Name_CZ_ASC = 6,
        [System.Runtime.Serialization.EnumMember()]
        Name_CZ_DESC = 7,
        [System.Runtime.Serialization.EnumMember()]
        CountryCodeASC = 8,
        [System.Runtime.Serialization.EnumMember()]
        CountryCodeDESC = 9,
        [System.Runtime.Serialization.EnumMember()]
        VersionDateASC = 10,
        [System.Runtime.Serialization.EnumMember()]
        VersionDateDESC = 11,
        [System.Runtime.Serialization.EnumMember()]
        DateASC = 12,
        [System.Runtime.Serialization.EnumMember()]
        DateDESC = 13,
        /// <summary>
        /// From 14 on, the suffix is Asc/Desc rather than ASC/DESC, and names are matched exactly,
        /// so a caller must send each member's casing as written.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] OrderByCreatedByAsc = 14,
        [System.Runtime.Serialization.EnumMember] OrderByCreatedByDesc = 15,
        [System.Runtime.Serialization.EnumMember] OrderByCreatedDateTimeAsc = 16,
        [System.Runtime.Serialization.EnumMember] OrderByCreatedDateTimeDesc = 17,
        [System.Runtime.Serialization.EnumMember] OrderByDeletedByAsc = 18,
        [System.Runtime.Serialization.EnumMember] OrderByDeletedByDesc = 19,
        [System.Runtime.Serialization.EnumMember] OrderByDeletedDateTimeAsc = 20,
        [System.Runtime.Serialization.EnumMember] OrderByDeletedDateTimeDesc = 21,
        [System.Runtime.Serialization.EnumMember] OrderByModifiedByAsc = 22,
        [System.Runtime.Serialization.EnumMember] OrderByModifiedByDesc = 23,
        [System.Runtime.Serialization.EnumMember] OrderByModifiedDateTimeAsc = 24,
        [System.Runtime.Serialization.EnumMember] OrderByModifiedDateTimeDesc = 25,
        [System.Runtime.Serialization.EnumMember] OrderByNameAsc = 26,
        [System.Runtime.Serialization.EnumMember] OrderByNameDesc = 27,
    }
}
