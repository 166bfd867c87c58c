/*
 * Concrete output for the delivery condition listing, inheriting Items.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionItemsBusinessTransactionOuput : GetDeliveryConditionItemsBusinessTransactionOuputGenerated
    {
    }
}
