/*
 * Sort keys for user access by company id, numbered 0 to 11 in pairs. The even value is ascending
 * or alphabetical and the odd one descending or reverse, e.g. RoleAlphabetically 10 and
 * RoleReverseAlphabetically 11.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum GetUsersAccessByCompanyIdOrderParamEnum
    {
        CompleteNameASC = 0,
        CompleteNameDESC = 1,
        CompleteName_CZ_ASC = 2,
        CompleteName_CZ_DESC = 3,
        HasAccessToAllProceduresASC = 4,
        HasAccessToAllProceduresDESC = 5,
        AuthorizationAlphabetically = 6,
        AuthorizationReverseAlphabetically = 7,
        NameAlphabetically = 8,
        NameReverseAlphabetically = 9,
        RoleAlphabetically = 10,
        RoleReverseAlphabetically = 11,
    }
}
