/*
 * Lists the counter kinds kept per procedure document; no member sets a value, so each takes its
 * position from zero in declaration order.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>The counters kept per procedure document (replies received, withdrawn, ...).</summary>
    public enum CounterTypeEnum
    {
        /// <summary>
        /// Being first, this member is 0, the enum's default value.
        /// </summary>
        AmendmentMultipliedByNoticeVersionOfReplies,
        AmendmentMultipliedByNoticeVersionOfRepliesAlt,
        NumberOfOfficialRepliesWithReceipt,
        NumberOfWithdrawRepliesWithReceipt,
        ProcurementProcedureReply,
        ProcurementProcedureService,
        Proposal,
        ReceivedResponses,
        RejectedResponses,
        Reply,
        ReplyCount,
        RequestCounters_ReceivedResponses,
        TransnationalReplyCount
    }
}
