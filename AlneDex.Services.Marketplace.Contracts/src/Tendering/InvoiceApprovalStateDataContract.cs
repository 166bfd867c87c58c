using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The buyer's approval state of a contract invoice (the marketplace's InvoiceApprovalStateEnum: Approved,
    /// Rejected; the other members as the contract invoice edit screen names them).
    /// </summary>
    [DataContract]
    public enum InvoiceApprovalStateDataContract
    {
        [EnumMember]
        Approved,

        [EnumMember]
        Rejected,

        [EnumMember]
        PartiallyApproved,

        [EnumMember]
        ObservationsPending,

        [EnumMember]
        Refused,

        [EnumMember]
        New
    }
}
