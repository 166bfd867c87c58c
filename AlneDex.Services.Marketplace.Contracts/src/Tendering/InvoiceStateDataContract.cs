/*
 * Names each state a contract invoice can have on the wire; DataContractSerializer writes every
 * EnumMember by its name, so the numbers matter only to code that casts to or from int.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The state of a contract invoice (the marketplace's InvoiceStateEnum; the other members as the contract invoice
    /// screens name them).
    /// </summary>
    [DataContract]
    public enum InvoiceStateDataContract
    {
        /// <summary>
        /// The first eleven members pin their numbers from 0 to 10.
        /// </summary>
        [EnumMember] PendingRegistration = 0,
        [EnumMember] PendingAuthorization = 1,
        [EnumMember] SentToBuyer = 2,
        [EnumMember] SentBySupplier = 3,
        [EnumMember] UnderApproval = 4,
        [EnumMember] Approved = 5,
        [EnumMember] Accepted = 6,
        [EnumMember] Rejected = 7,
        [EnumMember] Paid = 8,
        [EnumMember] Archived = 9,
        [EnumMember] Draft = 10,
        /// <summary>
        /// Later members count on from the last explicit value: Invoiced is 11, Pending 12,
        /// ToBeApproved 13, so inserting a member here shifts every number below it.
        /// </summary>
        [EnumMember] Invoiced,
        [EnumMember] Pending,
        [EnumMember] ToBeApproved,
        [EnumMember] Sent,
        [EnumMember] CompleteApproved,
        [EnumMember] PartiallyApproved,
        [EnumMember] Processing,
        [EnumMember] ReadyForVerification,
        [EnumMember] ApprovedInternal,
        [EnumMember] Canceled,
        /// <summary>
        /// Canceled and Cancelled are separate members with separate numbers and wire names.
        /// </summary>
        [EnumMember] Cancelled,
        [EnumMember] Closed,
        [EnumMember] ConfirmationStep2,
        [EnumMember] Created,
        [EnumMember] Dispute,
        [EnumMember] Finish,
        [EnumMember] InProgress,
        [EnumMember] InRevision,
        [EnumMember] Incorrect,
        [EnumMember] InvoicePaid,
        [EnumMember] Log,
        [EnumMember] NeedsRectification,
        [EnumMember] New,
        /// <summary>
        /// Names are case-sensitive, so PAID stays a member apart from Paid.
        /// </summary>
        [EnumMember] PAID,
        [EnumMember] PendingPayment,
        [EnumMember] Refused,
        [EnumMember] Submitted,
        [EnumMember] Validated,
        [EnumMember] ValidationStep1,
        [EnumMember] ValidationStep2,
        [EnumMember] ValidationStep3,
        [EnumMember] ValidationStep4,
        [EnumMember] Deleted,
        [EnumMember] P_A,
        [EnumMember] PaymentDocumentOverdue,
        [EnumMember] PaymentDocumentRejected,
        [EnumMember] PendingPaymentDocument,
        [EnumMember] Returned
    }
}
