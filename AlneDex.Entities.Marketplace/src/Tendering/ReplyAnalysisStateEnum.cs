/*
 * Lists the base states of a reply analysis as an enum with no explicit values, so Idle is 0,
 * Accepted is 1 and WithDrawn is 31. Inserting or reordering a member changes the number behind
 * every name after it.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base states of a reply analysis (the buyer's decision on a reply).
    /// </summary>
    public enum ReplyAnalysisStateEnum
    {
        Idle,
        Accepted,
        ExclusionJustified,
        ExclusionNotJustified,
        PendingFundamentedAnalysis,
        FundamentalAnalysisRequired,
        Disqualified,
        InTreatment,
        Qualified,
        Finished,
        Archived,
        Admitted,
        Annulled,
        Approved,
        Collecting,
        Commited,
        CommitedWithErrors,
        Denied,
        Draft,
        Excluded,
        Hidden,
        NoKillerFactor,
        NonCompliant,
        Obsolete,
        PartiallyAdmitted,
        Pendent,
        PendingCorrection,
        PendingDecide,
        Rejected,
        Replied,
        Submitted,
        WithDrawn
    }
}
