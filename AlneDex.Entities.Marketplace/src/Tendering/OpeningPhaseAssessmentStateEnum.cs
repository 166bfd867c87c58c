/*
 * Lists the assessment states of an opening phase, numbered from 0 (Editing) in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum OpeningPhaseAssessmentStateEnum
    {
        Editing,
        Confirmed,
        Allowed,
        NotAllowed,
        PreliminaryReportSent,
        AwaitingSolution,
        NotStarted,
        Completed,
        AssessmentPeriod,
        OpenSession,
        Open,
        Done
    }
}
