/*
 * Concrete input for the external-id lookup, adding nothing to QueryParameters.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByExternalIdBusinessTransactionInput : GetDeliveryConditionsItemsByExternalIdBusinessTransactionInputGenerated
    {
    }
}
