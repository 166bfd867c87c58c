/*
 * Sort keys for access logs by user code, numbered 0 to 11 in pairs with the even value ascending.
 * LastLoginAsc is 8 here but 12 in UserAccessGetByUserCodeOrderParamEnum.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserAccessLoggingGetByUserCodeOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        LoginDateASC = 2,
        LoginDateDESC = 3,
        LogoutDateASC = 4,
        LogoutDateDESC = 5,
        DateCreationAsc = 6,
        DateCreationDesc = 7,
        LastLoginAsc = 8,
        LastLoginDesc = 9,
        NumberLoginsAsc = 10,
        NumberLoginsDesc = 11,
    }
}
