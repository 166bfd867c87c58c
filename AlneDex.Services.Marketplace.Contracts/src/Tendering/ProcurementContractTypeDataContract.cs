using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The type of a procurement contract (the members the contracts management screens name: a contract of a
    /// tender, an order and an addendum).
    /// </summary>
    [DataContract]
    public enum ProcurementContractTypeDataContract
    {
        [EnumMember]
        TENDERING,

        [EnumMember]
        EPublicOrder,

        [EnumMember]
        Addendum
    }
}
