/*
 * Sort keys for contract notice receipts. CreatedDate pairs at 0 and 1, then AllFieldsSorting,
 * ByValueAscending, ByValueDescending and StandSorting take 2 to 5. The default value is
 * CreatedDateASC.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum GetContractNoticeReceiptsQueryOrderParamEnum
    {
        CreatedDateASC = 0,
        CreatedDateDESC = 1,
        AllFieldsSorting = 2,
        ByValueAscending = 3,
        ByValueDescending = 4,
        StandSorting = 5,
    }
}
