/*
 * Members have no explicit values, so each takes its position from zero: Draft is 0, Created is 1
 * and ContractTermination is 22.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A supplier warranty's state on the marketplace wire (the names the contract screens compare with).</summary>
    [DataContract]
    public enum WarrantyStateDataContract
    {
        /// <summary>
        /// The wire carries member names, so renaming one breaks the contract, and inserting one
        /// shifts the numbers of all later members for code that stores or casts them.
        /// </summary>
        [EnumMember] Draft,
        [EnumMember] Created,
        [EnumMember] InProgress,
        [EnumMember] SubmittedToBuyer,
        [EnumMember] SentToSupplierWaitingResponse,
        [EnumMember] WaitingSignature,
        [EnumMember] Accepted,
        [EnumMember] Rejected,
        [EnumMember] Active,
        [EnumMember] Completed,
        [EnumMember] Executed,
        [EnumMember] Released,
        [EnumMember] Breached,
        [EnumMember] Revoked,
        [EnumMember] Cancelled,
        [EnumMember] Issued,
        [EnumMember] Pending,
        [EnumMember] Submitted,
        [EnumMember] Corrected,
        [EnumMember] UserRequestedCreation,
        [EnumMember] WaitingForSupplierRequest,
        [EnumMember] SupplierApproval,
        [EnumMember] ContractTermination
    }
}
