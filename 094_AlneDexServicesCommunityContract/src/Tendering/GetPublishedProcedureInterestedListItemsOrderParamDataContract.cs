/*
 * Ordering for interested-list items of a published procedure. OrderASC 0 and OrderDESC 1 are
 * paired, while Label 2 and StartDate 3 stand alone with no direction.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum GetPublishedProcedureInterestedListItemsOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        OrderASC = 0,
        [System.Runtime.Serialization.EnumMember()]
        OrderDESC = 1,
        [System.Runtime.Serialization.EnumMember] Label = 2,
        [System.Runtime.Serialization.EnumMember] StartDate = 3,
    }
}
