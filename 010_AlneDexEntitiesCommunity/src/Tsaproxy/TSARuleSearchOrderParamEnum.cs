/*
 * Same names and numbers as TSARuleIndexedSearchOrderParamEnum, but a separate type, so converting
 * between them needs an explicit cast.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public enum TSARuleSearchOrderParamEnum
    {
        NameASC = 0,
        NameDESC = 1,
        ActivationStateASC = 2,
        ActivationStateDESC = 3,
        VersionDateASC = 4,
        VersionDateDESC = 5,
    }
}
