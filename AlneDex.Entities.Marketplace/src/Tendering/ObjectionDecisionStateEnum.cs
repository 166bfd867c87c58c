/*
 * Lists objection decision states; with no explicit values, members number from 0 in declared
 * order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ObjectionDecisionStateEnum
    {
        NONE,
        ACCEPTED,
        DENIED,
        PARTIAL_ACCEPTANCE,
        Opened,
        DecisionInPreparation,
        Closed,
        Archived,
        Pending,
        Declared
    }
}
