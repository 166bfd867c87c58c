/*
 * Lists the states an assessment can take.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum AssessmentStateEnum
    {

        Qualified,

        PartiallyQualified,

        Disqualified,

        Waiting,

        Rejected,
        Completed,
        Pending,
        Started,
        Updated,
        /// <summary>
        /// The nine members above take 0 to 8 implicitly, so Analyzed = 9 continues without a gap;
        /// stored values depend on these numbers staying fixed.
        /// </summary>
        Analyzed = 9,
        Conform = 10,
        Excluded = 11,
        Finished = 12,
        Inconclusive = 13,
        NeedSupplementaryInformation = 14,
        NonConforming = 15,
        NotExcluded = 16,
        PendingAssessment = 17,
        Selected = 18,
        Sent = 19,
        Submitted = 20
    }
}
