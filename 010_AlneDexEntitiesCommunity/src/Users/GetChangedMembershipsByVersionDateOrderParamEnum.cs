/*
 * Sort keys for changed memberships, numbered 0 to 5 in three pairs with the ascending or
 * oldest-first member even. VersionDateASC 0 and ByVersionDateAsc 2 are distinct members.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum GetChangedMembershipsByVersionDateOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        ByVersionDateAsc = 2,
        ByVersionDateDesc = 3,
        WhoseOldestModifiedMembershipsAreFirst = 4,
        WhoseRecentModifiedMembershipsAreFirst = 5,
    }
}
