/*
 * Sort keys for user migration searches: an Id pair, ByFenlalioUser and ById.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserSearchForMigrationOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        ByFenlalioUser = 2,
        ById = 3,
        /// <summary>
        /// With no explicit value, C# numbers CreateDateAscending 4, one past ById 3.
        /// </summary>
        CreateDateAscending,
    }
}
