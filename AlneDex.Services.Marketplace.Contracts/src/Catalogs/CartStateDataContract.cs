using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The state of a shopping cart: active while being filled, then placed, ordered, paid ...</summary>
    [DataContract]
    public enum CartStateDataContract
    {
        [EnumMember]
        Active,
        [EnumMember]
        Placed,
        [EnumMember]
        Cancelled,
        [EnumMember]
        Expired,
        [EnumMember]
        Ordered,
        [EnumMember]
        Proceed,
        [EnumMember]
        PendingPayment,
        [EnumMember]
        Vouchers
    }
}
