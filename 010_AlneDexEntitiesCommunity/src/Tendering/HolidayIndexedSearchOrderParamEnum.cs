/*
 * Sort keys for indexed public holiday searches, numbered 0 to 27 without gaps. They form pairs in
 * which the even number is ascending and the next odd one descending.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum HolidayIndexedSearchOrderParamEnum
    {
        PublicHolidayIdASC = 0,
        PublicHolidayIdDESC = 1,
        /// <summary>
        /// The _CZ_ keys are separate members with their own numbers, so PublicHolidayId_CZ_ASC 2
        /// and PublicHolidayIdASC 0 are not interchangeable.
        /// </summary>
        PublicHolidayId_CZ_ASC = 2,
        PublicHolidayId_CZ_DESC = 3,
        NameASC = 4,
        NameDESC = 5,
        Name_CZ_ASC = 6,
        Name_CZ_DESC = 7,
        CountryCodeASC = 8,
        CountryCodeDESC = 9,
        VersionDateASC = 10,
        VersionDateDESC = 11,
        DateASC = 12,
        DateDESC = 13,
        /// <summary>
        /// From 14 the names take an OrderBy prefix and Asc/Desc suffixes. OrderByNameAsc 26 is a
        /// different member from NameASC 4, so a switch over these keys sees them as distinct
        /// cases.
        /// </summary>
        OrderByCreatedByAsc = 14,
        OrderByCreatedByDesc = 15,
        OrderByCreatedDateTimeAsc = 16,
        OrderByCreatedDateTimeDesc = 17,
        OrderByDeletedByAsc = 18,
        OrderByDeletedByDesc = 19,
        OrderByDeletedDateTimeAsc = 20,
        OrderByDeletedDateTimeDesc = 21,
        OrderByModifiedByAsc = 22,
        OrderByModifiedByDesc = 23,
        OrderByModifiedDateTimeAsc = 24,
        OrderByModifiedDateTimeDesc = 25,
        OrderByNameAsc = 26,
        OrderByNameDesc = 27,
    }
}
