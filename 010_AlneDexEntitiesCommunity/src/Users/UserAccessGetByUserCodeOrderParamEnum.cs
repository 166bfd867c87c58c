using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Sort pairs for VersionDate, StartDate and EndDate. Ascending members are even and descending
    /// ones odd; new keys start at 6.
    /// </summary>
    public enum UserAccessGetByUserCodeOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        StartDateASC = 2,
        StartDateDESC = 3,
        EndDateASC = 4,
        EndDateDESC = 5,
    }
}
