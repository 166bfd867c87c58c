/*
 * Sort keys for company accesses in admin mode. Name pairs with _CZ_ variants take 0 to 3, then
 * eight single keys take 4 to 11. Name 7 is a separate member from NameASC 0.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        Name_CZ_ASC = 2,
        Name_CZ_DESC = 3,
        CompanyName = 4,
        Country = 5,
        ID = 6,
        Name = 7,
        OriginCountryName = 8,
        ParentCompanyName = 9,
        Preference = 10,
        ShortName = 11,
    }
}
