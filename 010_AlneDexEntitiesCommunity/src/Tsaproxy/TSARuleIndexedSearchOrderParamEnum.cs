/*
 * Sort keys for indexed TSA rule searches. Name, ActivationState and VersionDate pairs take 0 to
 * 5, with the even value ascending.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public enum TSARuleIndexedSearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        ActivationStateASC = 2,
        ActivationStateDESC = 3,
        VersionDateASC = 4,
        VersionDateDESC = 5,
    }
}
