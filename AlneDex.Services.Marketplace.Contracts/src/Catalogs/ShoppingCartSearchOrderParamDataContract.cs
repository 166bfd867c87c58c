/*
 * Lists the sort orders a shopping cart search can ask for: by id, state, check-out date, item
 * count or one-shot price, each ascending or descending.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public enum ShoppingCartSearchOrderParamDataContract
    {
        /// <summary>
        /// Being first, this member is 0, the default value. Members travel by name, so renaming
        /// one changes what callers must send.
        /// </summary>
        [EnumMember]
        LAST_MODIFIED_DATE_DESC,

        [EnumMember]
        OrderByFolderDefault,

        [EnumMember]
        IdAscOrder,

        [EnumMember]
        IdDescOrder,

        [EnumMember]
        CartStateAscOrder,

        [EnumMember]
        CartStateDescOrder,

        [EnumMember]
        CheckOutDateAscOrder,

        [EnumMember]
        CheckOutDateDescOrder,

        [EnumMember]
        ItemCountAscOrder,

        [EnumMember]
        ItemCountDescOrder,

        [EnumMember]
        OneShotPriceAscOrder,

        [EnumMember]
        OneShotPriceDescOrder
    }
}
