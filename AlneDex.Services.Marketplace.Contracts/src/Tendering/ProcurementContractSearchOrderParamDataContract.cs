using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The order of the procurement contract search's rows (the procurement contract management screen names these).
    /// </summary>
    [DataContract]
    public enum ProcurementContractSearchOrderParamDataContract
    {
        [EnumMember]
        ReferenceNumber,

        [EnumMember]
        UpdatedOn,

        [EnumMember]
        DescendingByUpdateDate,

        // The orders 004's management transactions set for their folders.
        [EnumMember]
        Code,

        [EnumMember]
        SignatureDate
    }
}
