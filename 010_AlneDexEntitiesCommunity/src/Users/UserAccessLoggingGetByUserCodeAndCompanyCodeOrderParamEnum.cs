/*
 * Sort keys for access logs by user and company code, numbered 0 to 11. Pairs at 0 to 5 are
 * even-ascending, but CompanyCodeAscending 6 has no descending twin and Empty 9 sits among the
 * keys.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        LoginDateASC = 2,
        LoginDateDESC = 3,
        LogoutDateASC = 4,
        LogoutDateDESC = 5,
        CompanyCodeAscending = 6,
        DateTimeAttemptAscending = 7,
        DateTimeAttemptDescending = 8,
        Empty = 9,
        UserCodeAscending = 10,
        UserCodeDescending = 11,
    }
}
