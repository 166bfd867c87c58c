/*
 * Names the states of an opening phase. The members have no explicit values, so they are numbered
 * from 0 in declaration order: Prepared is 0 and ready is 38. Adding or moving a member renumbers
 * every member after it.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base states of an opening phase.
    /// </summary>
    public enum OpeningPhaseStateEnum
    {
        Prepared,
        Opened,
        Reviewed,
        Closed,
        Cancelled,
        Accepted,
        Active,
        ActivePhase,
        AutomaticallyAccepted,
        Award,
        Canceled,
        Completed,
        DecryptionUnsuccessful,
        Discarded,
        ExecutionCompleted,
        FinishedConfirmed,
        Fired,
        Global,
        MinutesPublished,
        NotStarted,
        Open,
        OpenPhase,
        OpeningProceduresFinished,
        Pending,
        Postponed,
        PreviousPhase,
        ProcessedAndClosed,
        ReadyForAdjudication,
        RepriseAborted,
        Scheduled,
        StartingSpecificEnvelopesOpening,
        ToBeScheduled,
        Waiting,
        WaitingExecution,
        /// <summary>
        /// C# names are case-sensitive, so canceled (34) and Canceled (10) are separate members, as
        /// are notStarted and NotStarted.
        /// </summary>
        canceled,
        draft,
        notStarted,
        progress,
        ready
    }
}
