/*
 * Sort keys for interested-list items of published procedures: an Order pair at 0 and 1, then
 * Label 2 and StartDate 3 without direction.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum GetPublishedProcedureInterestedListItemsOrderParamEnum
    {
        OrderASC = 0,
        OrderDESC = 1,
        Label = 2,
        StartDate = 3,
    }
}
