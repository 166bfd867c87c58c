/*
 * Sort keys for user access by user code, numbered 0 to 17 without gaps.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserAccessGetByUserCodeOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        StartDateASC = 2,
        StartDateDESC = 3,
        EndDateASC = 4,
        EndDateDESC = 5,
        /// <summary>
        /// VersionDate, StartDate and EndDate pairs at 0 to 5 have the even value ascending. From 6
        /// the rule breaks: DateCreationAsc is 9, which is odd, and LastLoginAsc is 12, which is
        /// even, so parity does not show direction.
        /// </summary>
        AccessStateName = 6,
        CompanyName = 7,
        CountryName = 8,
        DateCreationAsc = 9,
        DateCreationDesc = 10,
        JoinDate = 11,
        LastLoginAsc = 12,
        LastLoginDesc = 13,
        NumberLoginsAsc = 14,
        NumberLoginsDesc = 15,
        Preference = 16,
        RolesList = 17,
    }
}
