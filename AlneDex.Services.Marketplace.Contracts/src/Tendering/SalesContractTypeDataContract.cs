using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The type of a sales contract (the members of the marketplace's SalesContractTypeEnum).
    /// </summary>
    [DataContract]
    public enum SalesContractTypeDataContract
    {
        [EnumMember]
        ServicesAgreement,

        [EnumMember]
        Payment,

        [EnumMember]
        Order,

        [EnumMember]
        Linked,

        [EnumMember]
        Mirror,

        [EnumMember]
        Autonomous
    }
}
