/*
 * Concrete output for the unique-identifier lookup, inheriting its QueryResult list.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionOuput : GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
