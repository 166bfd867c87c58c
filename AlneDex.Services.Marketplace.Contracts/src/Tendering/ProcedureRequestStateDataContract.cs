/*
 * Lists the base states of a procedure request; each member is serialized by name, and its number
 * counts up from 0 in declared order.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The base state of a procedure request on the wire.</summary>
    [DataContract]
    public enum ProcedureRequestStateDataContract
    {
        [EnumMember] Requested,
        [EnumMember] Started,
        [EnumMember] Selection,
        [EnumMember] Submission,
        [EnumMember] ToCancel,
        [EnumMember] Canceled,
        [EnumMember] AwardStep,
        [EnumMember] ToNotPerform,
        [EnumMember] NotPerformed,
        [EnumMember] PreAwarded,
        /// <summary>
        /// Awarded is 10, so reordering the members changes what any cast from int yields.
        /// </summary>
        [EnumMember] Awarded,
        [EnumMember] NoProposalReceived,
        [EnumMember] PendingPublication,
        [EnumMember] Published
    }
}
