/*
 * Concrete input for the unique-identifier lookup, inheriting QueryParameters only.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionInput : GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
