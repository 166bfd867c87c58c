using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The kind of a contract modification's log entry on the marketplace side: the community contract's members
    /// (rejections, cancellations, acknowledgements) and the explanations the modification dialogs write
    /// (a cancellation reason, a rejection that stops the procedure).
    /// </summary>
    [DataContract]
    public enum ModificationRejectionTypeDataContract
    {
        [EnumMember] Rejection,
        [EnumMember] Cancellation,
        [EnumMember] RejectedBySupplier,
        [EnumMember] AckowledgeBySupplier,
        [EnumMember] AckowledgeByBuyer,
        [EnumMember] ModificationRejectionExplanation,
        [EnumMember] StoppingProcedure
    }
}
