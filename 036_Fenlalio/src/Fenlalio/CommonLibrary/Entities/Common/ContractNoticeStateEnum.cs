/*
 * States a contract notice passes through, from Undefined (0) to Withdrawn (19), each with an
 * explicit number.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// State of a contract notice through its life.
    /// </summary>
    public enum ContractNoticeStateEnum
    {
        Undefined = 0,
        NotReady = 1,
        InEdit = 2,
        PreparingForSubmition = 3,
        WaitingApproval = 4,
        Pending = 5,
        Published = 6,
        Locked = 7,
        RequestClosedForReplies = 8,
        CovNoticeClosedForReplies = 9,
        UnderAnalysis = 10,
        Awarding = 11,
        Awarded = 12,
        CovNoticeAwarded = 13,
        Closed = 14,
        /// <summary>
        /// Canceled (15) and Cancelled (16) are separate values, not aliases, so a comparison
        /// matches only the one it names.
        /// </summary>
        Canceled = 15,
        Cancelled = 16,
        CanceledOrRejected = 17,
        FinishedCancelled = 18,
        Withdrawn = 19
    }
}
