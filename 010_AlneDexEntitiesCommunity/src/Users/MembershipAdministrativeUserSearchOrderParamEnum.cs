/*
 * Sort keys for administrative user membership searches, numbered 0 to 23 without gaps.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum MembershipAdministrativeUserSearchOrderParamEnum
    {
        /// <summary>
        /// Name, DisplayName, AdministrativeUser and VersionDate keys take 0 to 11 and pair up with
        /// the even value ascending, including _CZ_ variants.
        /// </summary>
        NameASC = 0,
        NameDESC = 1,
        Name_CZ_ASC = 2,
        Name_CZ_DESC = 3,
        DisplayNameASC = 4,
        DisplayNameDESC = 5,
        DisplayName_CZ_ASC = 6,
        DisplayName_CZ_DESC = 7,
        AdministrativeUserASC = 8,
        AdministrativeUserDESC = 9,
        VersionDateASC = 10,
        VersionDateDESC = 11,
        /// <summary>
        /// Keys 12 to 23 are single names with no direction; Name 19 is a separate member from
        /// NameASC 0.
        /// </summary>
        CreationDate = 12,
        Department = 13,
        Email = 14,
        Fax = 15,
        LastUpdateDate = 16,
        Middlename = 17,
        Mobile = 18,
        Name = 19,
        OrderNumberInsideOrg = 20,
        Phone = 21,
        Surname = 22,
        UserName = 23,
    }
}
