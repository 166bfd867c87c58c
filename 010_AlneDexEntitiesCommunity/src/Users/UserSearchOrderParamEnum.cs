/*
 * Sort keys for user searches, numbered 0 to 43. ASC/DESC pairs at 0 to 21 have the even value
 * ascending; the default value is IdASC.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserSearchOrderParamEnum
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
        /// From 22 the members are single names without direction. UserCode 43 is a separate member
        /// from UserCodeASC 6, and Undefined 42 is an ordinary member, not the default.
        /// </summary>
        AllowTermsEvaluation = 22,
        BodyType = 23,
        CreationDate = 24,
        Email = 25,
        FullName = 26,
        HasMoreEntities = 27,
        InitialName = 28,
        LastAccessDate = 29,
        LastName = 30,
        NumberContract = 31,
        OrderMode = 32,
        PageIndex = 33,
        PageSize = 34,
        ProfileId = 35,
        ProfileUserType = 36,
        SaveToCSV = 37,
        Status = 38,
        Superior = 39,
        TopResult = 40,
        TotalEntities = 41,
        Undefined = 42,
        UserCode = 43,
    }
}
