/*
 * Concrete, empty input for the delivery condition listing.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionItemsBusinessTransactionInput : GetDeliveryConditionItemsBusinessTransactionInputGenerated
    {
    }
}
