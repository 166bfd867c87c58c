/*
 * Filter choices, with no explicit values: MyOffers is 0, Unread 7.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum WallFiltersEnum
    {
        MyOffers,
        SentInvitations,
        ReceivedInvitations,
        Consortia,
        OnlyOpenOrders,
        AnyChange,
        Read,
        Unread
    }
}
