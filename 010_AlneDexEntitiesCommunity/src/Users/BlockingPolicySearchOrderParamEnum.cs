/*
 * Sort keys for blocking policy searches. Name, State and VersionDate pairs take 0 to 5.
 * By-prefixed keys 6 to 10 and Random 11 carry no direction.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum BlockingPolicySearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        StateASC = 2,
        StateDESC = 3,
        VersionDateASC = 4,
        VersionDateDESC = 5,
        ByCreateDate = 6,
        ByDescription = 7,
        ById = 8,
        ByIsActive = 9,
        ByIsDefault = 10,
        Random = 11,
    }
}
