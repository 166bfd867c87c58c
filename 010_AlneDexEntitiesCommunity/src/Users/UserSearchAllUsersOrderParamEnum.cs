/*
 * Sort keys for searches over all users, numbered 0 to 42. The ASC/DESC pairs at 0 to 21, with the
 * even value ascending, match UserSearchOrderParamEnum name for name and number for number.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserSearchAllUsersOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        DisplayNameASC = 2,
        DisplayNameDESC = 3,
        UserTypeASC = 4,
        UserTypeDESC = 5,
        UserCodeASC = 6,
        UserCodeDESC = 7,
        CreateDateASC = 8,
        CreateDateDESC = 9,
        EmailAddressASC = 10,
        EmailAddressDESC = 11,
        VersionDateASC = 12,
        VersionDateDESC = 13,
        GenderASC = 14,
        GenderDESC = 15,
        ZipCodeASC = 16,
        ZipCodeDESC = 17,
        ProvinceASC = 18,
        ProvinceDESC = 19,
        StateASC = 20,
        StateDESC = 21,
        /// <summary>
        /// From 22 the keys are single names without direction and differ from
        /// UserSearchOrderParamEnum, where 22 is AllowTermsEvaluation rather than Companies. ID 30
        /// is a separate member from IdASC 0.
        /// </summary>
        Companies = 22,
        Company = 23,
        CompanyId = 24,
        CreateOn = 25,
        CreateOnId = 26,
        Email = 27,
        FacebookId = 28,
        GoogleId = 29,
        ID = 30,
        LeftOn = 31,
        LeftOnId = 32,
        LinkedInId = 33,
        Login = 34,
        Name = 35,
        OldId = 36,
        OldStatus = 37,
        PrintValue = 38,
        Roles = 39,
        Status = 40,
        UpdateOn = 41,
        UpdateOnId = 42,
    }
}
