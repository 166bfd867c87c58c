using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Ascending and descending pairs take even and odd values in turn. Name_CZ_ sits at 6/7, right
    /// after Name. Append new keys after VersionDate 12/13.
    /// </summary>
    public enum PublicityAmendmentSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        ActivationStateASC = 2,
        ActivationStateDESC = 3,
        NameASC = 4,
        NameDESC = 5,
        Name_CZ_ASC = 6,
        Name_CZ_DESC = 7,
        ActivationDateASC = 8,
        ActivationDateDESC = 9,
        ExpirationDateASC = 10,
        ExpirationDateDESC = 11,
        VersionDateASC = 12,
        VersionDateDESC = 13,
    }
}
