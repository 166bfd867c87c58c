using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The base state of a sales contract: the marketplace's SalesContractStateEnum members, and the states the management screens' bulk actions name.
    /// </summary>
    [DataContract]
    public enum SalesContractStateDataContract
    {
        [EnumMember]
        Draft,

        [EnumMember]
        Active,

        [EnumMember]
        Canceled,

        [EnumMember]
        UnderApproval,

        [EnumMember]
        Sent,

        [EnumMember]
        Finished,

        [EnumMember]
        Suspended,

        [EnumMember]
        Modified,

        [EnumMember]
        Extended,

        [EnumMember]
        Ceded,

        [EnumMember]
        Completed,

        [EnumMember]
        Expired,

        [EnumMember]
        NonCompliance,

        [EnumMember]
        Archived,

        [EnumMember]
        InExecution,

        [EnumMember]
        Cancelled,

        [EnumMember]
        Rejected,

        [EnumMember]
        ConcludedContract,

        [EnumMember]
        InDrafting,

        [EnumMember]
        Negotiation,

        [EnumMember]
        UnderNegotiation,

        [EnumMember]
        UnderPreparation,

        [EnumMember]
        WaitingPayment,

        /// <summary>The supplier has been invited to the contract (the modification dialog shows the documents' signatures then).</summary>
        [EnumMember]
        Invited,

        /// <summary>The standalone contract screen's states: created and waiting for the customer's approval, approved,
        /// submitted, under modification, and a termination claim under review (its state label and sections test them).</summary>
        [EnumMember]
        Initiated,

        [EnumMember]
        AwaitingApprovalCustomer,

        [EnumMember]
        Approved,

        [EnumMember]
        Submitted,

        [EnumMember]
        Modification,

        [EnumMember]
        ActiveTerminationClaimReview,
        // The sales contract edit screen's sections and rules test these states.
        [EnumMember] Created,
        [EnumMember] New,
        [EnumMember] Open,
        [EnumMember] Refused,
        [EnumMember] PendingApproval,
        [EnumMember] Signed,
        [EnumMember] Finalized,
        [EnumMember] OnHold,
        [EnumMember] StateExecuted,
        [EnumMember] StateTerminated,
        [EnumMember] AcceptedWarrantyModifications
    }
}
