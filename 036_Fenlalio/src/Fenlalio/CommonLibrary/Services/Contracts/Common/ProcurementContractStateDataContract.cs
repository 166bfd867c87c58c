/*
 * States of a procurement contract as exchanged by services: 179 members with implicit numbers 0
 * to 178 in declaration order. The serializer sends a member by its name, so renaming one changes
 * what other services receive, while inserting or removing one shifts the number of every member
 * below it for code that casts or stores numbers. Several names differ only in letter case or
 * spelling, such as Terminated and TERMINATED; each is its own value, and a check against one
 * never matches another.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The explicit contract namespace is part of the XML the serializer writes, so both ends must
    /// use the same one.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum ProcurementContractStateDataContract
    {
        /// <summary>
        /// First member, so 0: a field of this type that was never assigned reads as Draft.
        /// </summary>
        [EnumMember]
        Draft,

        [EnumMember]
        ExecutionPlan,

        [EnumMember]
        InvitedSuppliers,

        [EnumMember]
        AdditionalDataProvided,

        [EnumMember]
        MaterialsConfirmed,

        [EnumMember]
        ProviderConfirmed,

        [EnumMember]
        Signed,

        [EnumMember]
        InExecution,

        [EnumMember]
        Negotiation,

        [EnumMember]
        PutOnHold,

        /// <summary>
        /// Canceled is 10; Cancelled (39), ContractCancelled (22) and ContractCanceled (98) are
        /// four separate members.
        /// </summary>
        [EnumMember]
        Canceled,

        [EnumMember]
        WaitingApproval,

        [EnumMember]
        WaitingSplit,

        [EnumMember]
        Closed,

        [EnumMember]
        Split,

        /// <summary>
        /// Terminated is 15 and TERMINATED is 29; they share no value.
        /// </summary>
        [EnumMember]
        Terminated,

        [EnumMember]
        Open,

        [EnumMember]
        Pending,

        [EnumMember]
        ContractEnded,

        [EnumMember]
        Published,

        [EnumMember]
        ContractModification,

        [EnumMember]
        Concluded,

        [EnumMember]
        ContractCancelled,

        [EnumMember]
        ContractModificationApproved,

        [EnumMember]
        Deleted,

        /// <summary>
        /// ContractClosed (25) is distinct from Closed (13) and CLOSED (129); code meaning any
        /// closed state has to name each one.
        /// </summary>
        [EnumMember]
        ContractClosed,

        [EnumMember]
        ContractReject,

        [EnumMember]
        InProgress,

        [EnumMember]
        CANCELED_FROM_DRAFT,

        [EnumMember]
        TERMINATED,

        [EnumMember]
        PRE_ARCHIVE,

        /// <summary>
        /// ARCHIVED (31) and Archived (66) are distinct, each sent under its own casing.
        /// </summary>
        [EnumMember]
        ARCHIVED,

        [EnumMember]
        Created,

        [EnumMember]
        WaitingSupplierData,

        [EnumMember]
        WaitingBuyerData,

        [EnumMember]
        WaitingBuyerApprove,

        [EnumMember]
        WaitingAllPartiesApprove,

        [EnumMember]
        WaitingObligationsConfirmation,

        [EnumMember]
        Discarded,

        [EnumMember]
        Cancelled,

        [EnumMember]
        COMPLETED_WITH_CONTRACT,

        [EnumMember]
        InTendering,

        [EnumMember]
        PublishedAwardNotice,

        [EnumMember]
        PublishedBidSubmission,

        [EnumMember]
        Issued,

        [EnumMember]
        ConcludedContractState,

        [EnumMember]
        AwardPreview,

        [EnumMember]
        Adjudicated,

        [EnumMember]
        AdjudicatedNonAwarded,

        [EnumMember]
        AdjudicatedNonAwardedPendingDocumentCure,

        [EnumMember]
        Awarded,

        [EnumMember]
        AwardedPendingContractPublish,

        [EnumMember]
        AwardWithdrawn,

        [EnumMember]
        NotAdjudicated,

        [EnumMember]
        AwaitingSignature,

        /// <summary>
        /// Sent and read as the exact string Submited; an incoming name must match it character for
        /// character.
        /// </summary>
        [EnumMember]
        Submited,

        [EnumMember]
        Editing,

        [EnumMember]
        Withdrawn,

        [EnumMember]
        InModification,

        [EnumMember]
        Finished,

        [EnumMember]
        Selected,

        /// <summary>
        /// Execution (61) and EXECUTION (130) are different members, as are Suspended (62) and
        /// SUSPENDED (131).
        /// </summary>
        [EnumMember]
        Execution,

        [EnumMember]
        Suspended,

        [EnumMember]
        ConcludedContractAutomatic,

        [EnumMember]
        ConcludedContract,

        [EnumMember]
        CancelledContract,

        [EnumMember]
        Archived,

        [EnumMember]
        Revoked,

        /// <summary>
        /// COMPLETED is 68, while Completed near the end is 170.
        /// </summary>
        [EnumMember]
        COMPLETED,

        [EnumMember]
        FinalReceipt,

        [EnumMember]
        ExecutionCreation,

        [EnumMember]
        PlanningApproval,

        [EnumMember]
        Requested,

        [EnumMember]
        CompliantWithPendingIssues,

        [EnumMember]
        PendingWarrantExecution,

        [EnumMember]
        PendingFinancialClosing,

        [EnumMember]
        PendingCompliance,

        [EnumMember]
        ReceivingOrder,

        [EnumMember]
        Prepared,

        [EnumMember]
        ExecutionAccepted,

        [EnumMember]
        ExecutionOnValidation,

        [EnumMember]
        ExecutionValidated,

        [EnumMember]
        ExecutionValidationRefused,

        [EnumMember]
        DocumentInProgress,

        [EnumMember]
        Final,

        [EnumMember]
        PublishIntentionBeingPrepared,

        /// <summary>
        /// Active is 86; ACTIVE, six members later, is 92.
        /// </summary>
        [EnumMember]
        Active,

        [EnumMember]
        WaitingForSignature,

        [EnumMember]
        InAmendment,

        [EnumMember]
        PreConcluded,

        [EnumMember]
        SigningApproval,

        [EnumMember]
        Terminating,

        [EnumMember]
        ACTIVE,

        [EnumMember]
        InApproval,

        [EnumMember]
        ContractDraft,

        [EnumMember]
        ContractApprovalStarted,

        [EnumMember]
        ContractSentToSupplier,

        [EnumMember]
        ContractFinished,

        [EnumMember]
        ContractCanceled,

        /// <summary>
        /// Its wire name is ContratSuspended as written, distinct from SuspendedContract (152).
        /// </summary>
        [EnumMember]
        ContratSuspended,

        [EnumMember]
        Award_Published,

        [EnumMember]
        Award_Failed,

        [EnumMember]
        Award_GatewayWaitingFormalization,

        [EnumMember]
        InEdition,

        [EnumMember]
        PreContractsInProgress,

        [EnumMember]
        PreContractsOnTheBidder,

        [EnumMember]
        PreContractsOnTheBidderRejected,

        [EnumMember]
        PreContractsOnTheBidderAccepted,

        [EnumMember]
        ContractConcludedOrExecution,

        /// <summary>
        /// FinalApproved2 (109) is declared before FinalApproved (110); the digit is part of the
        /// name, not a value.
        /// </summary>
        [EnumMember]
        FinalApproved2,

        [EnumMember]
        FinalApproved,

        [EnumMember]
        Approved,

        [EnumMember]
        NoApproval,

        [EnumMember]
        ApprovedWithSupplierWorkflow,

        [EnumMember]
        Forming,

        [EnumMember]
        ConfirmedContract,

        [EnumMember]
        Executing,

        [EnumMember]
        TimeExpired,

        [EnumMember]
        ExecutionNotStarted,

        [EnumMember]
        CreationPendingPublish,

        [EnumMember]
        CreationPublished,

        [EnumMember]
        ExecutionPendingPublish,

        [EnumMember]
        ExecutionPublished,

        [EnumMember]
        ConclusionPendingPublish,

        /// <summary>
        /// This run of five members, Extinto to Resolvido (124 to 128), is sent with these exact
        /// names.
        /// </summary>
        [EnumMember]
        Extinto,

        [EnumMember]
        Terminado,

        [EnumMember]
        Anulado,

        [EnumMember]
        AutoCerrado,

        [EnumMember]
        Resolvido,

        /// <summary>
        /// CLOSED starts an upper-case run of seven members, 129 to 135; CLOSED differs from Closed
        /// (13), and EXPIRED (133) from Expired (175).
        /// </summary>
        [EnumMember]
        CLOSED,

        [EnumMember]
        EXECUTION,

        [EnumMember]
        SUSPENDED,

        [EnumMember]
        TERMINATION,

        [EnumMember]
        EXPIRED,

        [EnumMember]
        CONCLUSION,

        [EnumMember]
        PREPAIDEXPENSE,

        [EnumMember]
        Formalization,

        [EnumMember]
        PreExecution,

        [EnumMember]
        Finalized,

        [EnumMember]
        Scission,

        [EnumMember]
        Merge,

        /// <summary>
        /// Undefined is an ordinary member numbered 141, not the default; an unset field is Draft
        /// (0), not Undefined.
        /// </summary>
        [EnumMember]
        Undefined,

        [EnumMember]
        RenewedDraft,

        [EnumMember]
        ProrogationRequestOnWait,

        [EnumMember]
        ProrogationRequestRejected,

        [EnumMember]
        ReinforcementContractRequestOnWait,

        [EnumMember]
        ReinforcementContractRequestRejected,

        [EnumMember]
        RescissionRequestOnWait,

        /// <summary>
        /// Modification (148), ContractModification (20) and InModification (58) are separate
        /// values.
        /// </summary>
        [EnumMember]
        Modification,

        [EnumMember]
        PenaltyApprovalRejected,

        [EnumMember]
        AutomatedEmail,

        [EnumMember]
        FinishedContract,

        [EnumMember]
        SuspendedContract,

        [EnumMember]
        ConsecutiveExecutionOrTerminateInProgress,

        [EnumMember]
        ContractSigned,

        /// <summary>
        /// From here each member sits on one line with its attribute inline; numbering simply
        /// continues, with InConfiguration at 155.
        /// </summary>
        [EnumMember] InConfiguration,
        [EnumMember] InAuthorization,
        [EnumMember] JectPending,
        [EnumMember] Accepted,
        [EnumMember] Rejected,
        [EnumMember] AwaitingDelivery,
        [EnumMember] Purchase,
        [EnumMember] PartialShipped,
        [EnumMember] Shipped,
        [EnumMember] Returned,
        [EnumMember] PartialInvoiced,
        [EnumMember] Invoiced,
        [EnumMember] PartialPaid,
        [EnumMember] Paid,
        /// <summary>
        /// Executed is 169 here; PlanStateDataContract has its own Executed (2), so values of the
        /// two enums don't convert by number.
        /// </summary>
        [EnumMember] Executed,
        [EnumMember] Completed,
        [EnumMember] ContractReport,
        [EnumMember] ModificationApproved,
        [EnumMember] Modified,
        [EnumMember] RenewalExecuted,
        [EnumMember] Expired,
        [EnumMember] Rescinded,
        [EnumMember] Attribution_Canceled,
        /// <summary>
        /// Last member, 178; a new state added after it takes 179 and leaves every existing number
        /// unchanged.
        /// </summary>
        [EnumMember] Document_Canceled
    }
}
