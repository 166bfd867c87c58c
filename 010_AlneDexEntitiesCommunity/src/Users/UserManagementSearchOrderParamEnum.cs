using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Ascending members are even and descending ones odd. DisplayName_CZ_ takes 2/3 after
    /// DisplayName, then EmailAddress, ActivationState and VersionDate up to 9.
    /// </summary>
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
    }
}
