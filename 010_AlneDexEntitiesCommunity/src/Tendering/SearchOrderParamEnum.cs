/*
 * Sort keys numbered 0 to 23, all in pairs with the even value ascending. 0 to 11 use ASC/DESC
 * suffixes, and 12 to 23 pair a bare name with a Descending twin, e.g. Category 12 and
 * CategoryDescending 13.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum SearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        TitleASC = 2,
        TitleDESC = 3,
        ActiveFromASC = 4,
        ActiveFromDESC = 5,
        ActiveUntilASC = 6,
        ActiveUntilDESC = 7,
        StatusASC = 8,
        StatusDESC = 9,
        VersionDateASC = 10,
        VersionDateDESC = 11,
        Category = 12,
        CategoryDescending = 13,
        ClosingDate = 14,
        ClosingDateDescending = 15,
        Country = 16,
        CountryDescending = 17,
        DatePublished = 18,
        DatePublishedDescending = 19,
        DateSigned = 20,
        DateSignedDescending = 21,
        Language = 22,
        LanguageDescending = 23,
    }
}
