/*
 * Sort keys for TSA event searches, numbered 0 to 9 in pairs where the even value is ascending and
 * the odd one descending. Description also has separate _CZ_ keys.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public enum TSAEventSearchOrderParamEnum
    {
        UniqueIdentifierASC = 0,
        UniqueIdentifierDESC = 1,
        DescriptionASC = 2,
        DescriptionDESC = 3,
        Description_CZ_ASC = 4,
        Description_CZ_DESC = 5,
        CreateDateASC = 6,
        CreateDateDESC = 7,
        VersionDateASC = 8,
        VersionDateDESC = 9,
    }
}
