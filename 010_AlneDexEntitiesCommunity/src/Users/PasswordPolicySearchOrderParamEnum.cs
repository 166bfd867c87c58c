/*
 * Sort keys for password policy searches, numbered 0 to 11 in pairs with the even value ascending.
 * From 6 the names take a By prefix and Asc/Desc suffixes, e.g. ByLastChangedDateAsc 10.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum PasswordPolicySearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        StateASC = 2,
        StateDESC = 3,
        VersionDateASC = 4,
        VersionDateDESC = 5,
        ByBeginEndTimeAsc = 6,
        ByBeginEndTimeDesc = 7,
        ByExpiredInNumberOfDaysAsc = 8,
        ByExpiredInNumberOfDaysDesc = 9,
        ByLastChangedDateAsc = 10,
        ByLastChangedDateDesc = 11,
    }
}
