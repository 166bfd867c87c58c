/*
 * Sort keys for account company members: a VersionDate pair at 0 and 1, then
 * WhoseOldestRecordsAreFirst 2 and WhoseRecentRecordsAreFirst 3.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum AccountCompanyMemberSearchOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        WhoseOldestRecordsAreFirst = 2,
        WhoseRecentRecordsAreFirst = 3,
    }
}
