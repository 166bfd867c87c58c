/*
 * The states a contract notice passes through, as one data-contract enum written by member name.
 * Numeric values follow declaration order, from Awarded at 0 up to Withdrawn at 38.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum ContractNoticeStateDataContract
    {
        /// <summary>
        /// Awarded comes first, so an uninitialized field of this type reads as Awarded, not as
        /// Undefined, which is 25.
        /// </summary>
        [EnumMember]
        Awarded,

        [EnumMember]
        Rejected,

        [EnumMember]
        Submitted,

        [EnumMember]
        Validated,

        [EnumMember]
        Published,

        /// <summary>
        /// Canceled (5) and Cancelled (9) are different members with different wire names, so code
        /// testing for one does not match the other.
        /// </summary>
        [EnumMember]
        Canceled,

        [EnumMember]
        Open,

        [EnumMember]
        Invitation,

        [EnumMember]
        ResultPublicationInitiated,

        [EnumMember]
        Cancelled,

        [EnumMember]
        Draft,

        [EnumMember]
        AwardingPhase,

        [EnumMember]
        Closed,

        [EnumMember]
        Completed,

        [EnumMember]
        ClosedFinished,

        [EnumMember]
        Suspended,

        [EnumMember]
        Evaluation,

        [EnumMember]
        Scoring,

        [EnumMember]
        FinishedAwarded,

        [EnumMember]
        FinishedCancelled,

        [EnumMember]
        Launched,

        [EnumMember]
        Concluded,

        [EnumMember]
        ClosedExtraordinarily,

        [EnumMember]
        Retracted,

        [EnumMember]
        ContractNoticePublished,

        /// <summary>
        /// Inserting a member anywhere before the end shifts every later numeric value, which
        /// changes any integers already stored or cast.
        /// </summary>
        [EnumMember] Undefined,
        [EnumMember] NotReady,
        [EnumMember] InEdit,
        [EnumMember] PreparingForSubmition,
        [EnumMember] WaitingApproval,
        [EnumMember] Pending,
        [EnumMember] Locked,
        [EnumMember] RequestClosedForReplies,
        [EnumMember] CovNoticeClosedForReplies,
        [EnumMember] UnderAnalysis,
        [EnumMember] Awarding,
        [EnumMember] CovNoticeAwarded,
        [EnumMember] CanceledOrRejected,
        [EnumMember] Withdrawn
    }
}
