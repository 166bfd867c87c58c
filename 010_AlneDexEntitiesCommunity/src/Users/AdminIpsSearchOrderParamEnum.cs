/*
 * Sort keys for admin IP searches. IP pairs with _CZ_ variants and a VersionDate pair take 0 to 5,
 * with the even value ascending. By-prefixed keys 6 to 11 carry no direction.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum AdminIpsSearchOrderParamEnum
    {
        IPASC = 0,
        IPDESC = 1,
        IP_CZ_ASC = 2,
        IP_CZ_DESC = 3,
        VersionDateASC = 4,
        VersionDateDESC = 5,
        ByAllowedPrefixes = 6,
        ById = 7,
        ByIpAddress = 8,
        ByIpRangeBegin = 9,
        ByIpRangeEnd = 10,
        ByIsActive = 11,
    }
}
