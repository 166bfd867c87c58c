/*
 * Ordering choices, with no explicit values: MostMessages is 0, DefiningDecisionMaker 7.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum WallOrderFiltersEnum
    {
        MostMessages,
        People,
        HasProposals,
        HasAcceptedOffer,
        Supplier,
        ValidationEvent,
        Creation,
        DefiningDecisionMaker
    }
}
