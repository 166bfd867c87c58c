using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Values are implicit, from Draft 0 to UnderCancelationApprovalWhithoutWorkflow 20.
    /// Declaration order does not follow one workflow, so code must compare members by name and not
    /// by numeric range. New states belong at the end, because serialized and stored numbers depend
    /// on position.
    /// </summary>
    [Serializable, DataContract()]
    public enum WarrantyStateDataContract
    {
        [EnumMember()]
        Draft,
        [EnumMember()]
        DraftReady,
        [EnumMember()]
        Pending,
        [EnumMember()]
        Accepted,
        [EnumMember()]
        PendingAcceptance,
        [EnumMember()]
        UnderApproval,
        [EnumMember()]
        UnderApprovalWithoutWorkflow,
        [EnumMember()]
        Approved,
        [EnumMember()]
        Rejected,
        [EnumMember()]
        UnderModification,
        [EnumMember()]
        PendingModification,
        [EnumMember()]
        Modified,
        [EnumMember()]
        RejectedModification,
        [EnumMember()]
        PendingCancelation,
        [EnumMember()]
        Canceled,
        [EnumMember()]
        CancelationRejected,
        [EnumMember()]
        Expired,
        [EnumMember()]
        UnderModificationApproval,
        /// <summary>
        /// The misspelled names are the wire values. Correcting them breaks peers that still send
        /// the old names.
        /// </summary>
        [EnumMember()]
        UnderModificationApprovalWhithoutWorkflow,
        [EnumMember()]
        UnderCancelationApproval,
        [EnumMember()]
        UnderCancelationApprovalWhithoutWorkflow,
    }

    
}
