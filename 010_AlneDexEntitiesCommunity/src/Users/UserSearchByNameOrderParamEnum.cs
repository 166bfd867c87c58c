/*
 * Sort keys for user searches by name, numbered 0 to 23. Id, DisplayName, UserCode and State pairs
 * at 0 to 7 are even-ascending. By-prefixed and plain keys 8 to 23 carry no direction, and ById 11
 * is a separate member from IdASC 0.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserSearchByNameOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        DisplayNameASC = 2,
        DisplayNameDESC = 3,
        UserCodeASC = 4,
        UserCodeDESC = 5,
        StateASC = 6,
        StateDESC = 7,
        ByActivationCode = 8,
        ByDescription = 9,
        ByEmail = 10,
        ById = 11,
        ByName = 12,
        ByNickname = 13,
        ByVatNumber = 14,
        ByWebsite = 15,
        CreationDate = 16,
        Email = 17,
        LastUpdateDate = 18,
        Middlename = 19,
        Name = 20,
        Phone = 21,
        Surname = 22,
        Username = 23,
    }
}
