/*
 * Ordering choices for contract notice receipts, serialized by name, with CreatedDateASC as the
 * default value 0.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum GetContractNoticeReceiptsQueryOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        CreatedDateASC = 0,
        [System.Runtime.Serialization.EnumMember()]
        CreatedDateDESC = 1,
        /// <summary>
        /// Members from 2 on carry no field name in their identifiers, unlike the CreatedDate pair
        /// at 0 and 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] AllFieldsSorting = 2,
        [System.Runtime.Serialization.EnumMember] ByValueAscending = 3,
        [System.Runtime.Serialization.EnumMember] ByValueDescending = 4,
        [System.Runtime.Serialization.EnumMember] StandSorting = 5,
    }
}
