/*
 * Lifecycle states of a warranty, exchanged as a data contract by member name. None of the 41
 * members has an explicit value, so numbers come from position: Draft is 0 and the default, and
 * State21_ModificationRequestConfirmed is 40. Inserting or moving a member renumbers every later
 * one.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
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
        [EnumMember()]
        UnderModificationApprovalWhithoutWorkflow,
        [EnumMember()]
        UnderCancelationApproval,
        [EnumMember()]
        UnderCancelationApprovalWhithoutWorkflow,
        /// <summary>
        /// Submitted is 21, Ready 22 and Waiting_Execution 23.
        /// </summary>
        [EnumMember] Submitted,
        [EnumMember] Ready,
        [EnumMember] Waiting_Execution,
        /// <summary>
        /// The number in a State name is not its value: State04_ModificationConfirmed is 24 and
        /// State13_ReactivationConfirmed 33.
        /// </summary>
        [EnumMember] State04_ModificationConfirmed,
        [EnumMember] State05_ModificationRejected,
        [EnumMember] State06_Executed,
        [EnumMember] State07_ExecutionSubmitted,
        [EnumMember] State08_ExecutedConfirmed,
        [EnumMember] State09_ReactivationSubmitted,
        [EnumMember] State10_CancellationSubmitted,
        /// <summary>
        /// State11_Cancelled, at 31, is distinct from Canceled at 14.
        /// </summary>
        [EnumMember] State11_Cancelled,
        [EnumMember] State12_ReactivationRejected,
        [EnumMember] State13_ReactivationConfirmed,
        /// <summary>
        /// State15_ExecutedRejected follows State12 and State13 and takes 34.
        /// </summary>
        [EnumMember] State15_ExecutedRejected,
        [EnumMember] State16_ModificationSubmitted,
        /// <summary>
        /// State16 through State21 take 35 to 40, so State18 and State21, both ending in
        /// ModificationRequestConfirmed, are 37 and 40.
        /// </summary>
        [EnumMember] State17_ModificationRequested,
        [EnumMember] State18_ModificationRequestConfirmed,
        [EnumMember] State19_ModificationRequestRejected,
        [EnumMember] State20_ModificationRequestSubmitted,
        [EnumMember] State21_ModificationRequestConfirmed,
    }

    
}
