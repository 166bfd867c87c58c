/*
 * Lists delivery condition values, numbered implicitly from 0 in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum DeliveryConditionsEnum
    {
        ANY_DELIVERY_ADDRESS,
        ONE_TO_FEW_DELIVERY_ADDRESS,
        No,
        Yes
    }
}
