/*
 * Lists the states a social security spreadsheet of a contract invoice can take on the wire. Both
 * ends exchange the members by name, so the list must match on each side.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The state of a social security spreadsheet attached to a contract invoice (members as the contract invoice
    /// screens name them).
    /// </summary>
    [DataContract]
    public enum SpreadsheetStateDataContract
    {
        /// <summary>
        /// No member sets a value, so Uploaded is 0, Processing 1 and each following member one
        /// more; inserting a member shifts the number of every member after it for any code that
        /// casts the state to an int.
        /// </summary>
        [EnumMember] Uploaded,
        [EnumMember] Processing,
        [EnumMember] AwaitingConfirmation,
        [EnumMember] Waiting,
        [EnumMember] Completed,
        [EnumMember] Approved,
        [EnumMember] Rejected,
        [EnumMember] Acquired,
        [EnumMember] Announced,
        [EnumMember] Approvable,
        [EnumMember] ApprovedByBuyer,
        [EnumMember] ContributingRate57,
        [EnumMember] ContributorTypeNotCorrespond,
        [EnumMember] Correction,
        [EnumMember] Created,
        [EnumMember] EntityFailedConsultation,
        [EnumMember] EntitySuccessfulConsultation,
        [EnumMember] Error,
        [EnumMember] ExcludedByBuyer,
        [EnumMember] Finished,
        [EnumMember] InProgress,
        [EnumMember] Invalid,
        [EnumMember] ManuallyChecked,
        /// <summary>
        /// Names go out as the wire values, so NoEncontrado must stay spelled exactly as it is for
        /// both ends to agree.
        /// </summary>
        [EnumMember] NoEncontrado,
        [EnumMember] NotExists,
        [EnumMember] Outvalued,
        [EnumMember] Overstated,
        [EnumMember] Paid,
        [EnumMember] PaymentDeadlineCreated,
        [EnumMember] Pending,
        [EnumMember] Presented,
        [EnumMember] Processed,
        [EnumMember] Reported,
        [EnumMember] Saved,
        [EnumMember] Sent,
        [EnumMember] Succeed,
        [EnumMember] SuccessfulConsultation,
        [EnumMember] Type59,
        [EnumMember] Valid,
        [EnumMember] ValidFormula,
        [EnumMember] Validated,
        [EnumMember] WaitingForConfirmationByCommodityManager,
        [EnumMember] WaitingValidation,
        /// <summary>
        /// The last member has no trailing comma, so adding a member after it also means adding one
        /// here.
        /// </summary>
        [EnumMember] WithoutConsult
    }
}
