using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Where a contract is billed to; the members the tendering adapters and screens name.
    /// </summary>
    [DataContract]
    public enum BillingAddressOptionsDataContract
    {
        [EnumMember]
        None,

        [EnumMember]
        CompanyAddress,

        [EnumMember]
        Customer,

        [EnumMember]
        DefinedAddress,

        [EnumMember]
        DeliveryAddress,

        [EnumMember]
        DetailLot,

        [EnumMember]
        Different,

        [EnumMember]
        OrganizationAddress,

        [EnumMember]
        Other,

        [EnumMember]
        UserAddress
    }
}
