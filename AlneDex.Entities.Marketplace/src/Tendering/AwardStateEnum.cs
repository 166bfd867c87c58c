/*
 * Lists the states an award may take. The members carry implicit values from 0 upward in declared
 * order, so inserting a member shifts every later value.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base states of an award.
    /// </summary>
    public enum AwardStateEnum
    {
        Active,
        Confirmed,
        Cancelled,
        Accepted,
        Approved,
        AwardClosed,
        AwardDecision,
        AwardDistributed,
        AwardManualSelection,
        AwardNew,
        Awarded,
        Canceled,
        FinalDecision,
        Finished,
        New,
        Ongoing,
        Qualified,
        Rejected,
        UnderConfirmation,
        approve
    }
}
