/*
 * Sort keys for users by company id, numbered 0 to 11 in pairs, even ascending. Values 0 to 5
 * match GetUsersAccessByCompanyIdOrderParamEnum, but from 6 they differ: 6 is
 * CreationDateAscending here and AuthorizationAlphabetically there.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum GetUsersByCompanyIdOrderParamEnum
    {
        CompleteNameASC = 0,
        CompleteNameDESC = 1,
        CompleteName_CZ_ASC = 2,
        CompleteName_CZ_DESC = 3,
        HasAccessToAllProceduresASC = 4,
        HasAccessToAllProceduresDESC = 5,
        CreationDateAscending = 6,
        CreationDateDescending = 7,
        MarketplaceUserCompanyNameAscending = 8,
        MarketplaceUserCompanyNameDescending = 9,
        PriceAscending = 10,
        PriceDescending = 11,
    }
}
