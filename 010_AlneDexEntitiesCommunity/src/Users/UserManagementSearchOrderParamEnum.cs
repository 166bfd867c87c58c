/*
 * Sort keys for user management searches, numbered 0 to 29. DisplayName, EmailAddress,
 * ActivationState and VersionDate pairs take 0 to 9, with the even value ascending.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserManagementSearchOrderParamEnum
    {
        DisplayNameASC = 0,
        DisplayNameDESC = 1,
        DisplayName_CZ_ASC = 2,
        DisplayName_CZ_DESC = 3,
        EmailAddressASC = 4,
        EmailAddressDESC = 5,
        ActivationStateASC = 6,
        ActivationStateDESC = 7,
        VersionDateASC = 8,
        VersionDateDESC = 9,
        /// <summary>
        /// From 10, Alphabetically/ReverseAlphabetically pairs mix with single keys.
        /// AuthorizationAlphabetically is 10 while CompanyAlphabetically is 13, so parity does not
        /// show direction here.
        /// </summary>
        AuthorizationAlphabetically = 10,
        AuthorizationReverseAlphabetically = 11,
        City = 12,
        CompanyAlphabetically = 13,
        CompanyReverseAlphabetically = 14,
        CreationDate = 15,
        Email = 16,
        FirstName = 17,
        LastName = 18,
        MobilePhoneCountryCode = 19,
        MobilePhoneNumber = 20,
        NameAlphabetically = 21,
        NameReverseAlphabetically = 22,
        RoleAlphabetically = 23,
        RoleReverseAlphabetically = 24,
        StatusAlphabetically = 25,
        StatusReverseAlphabetically = 26,
        StreetAndNumber = 27,
        Username = 28,
        ZipCode = 29,
    }
}
