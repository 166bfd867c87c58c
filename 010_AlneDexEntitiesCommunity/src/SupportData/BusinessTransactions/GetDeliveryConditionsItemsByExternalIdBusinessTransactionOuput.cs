/*
 * Concrete output for the external-id lookup, exposing the inherited QueryResult.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByExternalIdBusinessTransactionOuput : GetDeliveryConditionsItemsByExternalIdBusinessTransactionOuputGenerated
    {
    }
}
