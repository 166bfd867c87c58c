/*
 * Lists delivery actions, numbered implicitly from 0 in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum DeliveryActionsEnum
    {
        Edit,
        LeaveOpened,
        None,
        Retract,
        Submit,
        Withdraw
    }
}
