/*
 * Concrete buyer widget input; all its properties come from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetMessagesForBuyerModelBusinessTransactionInput : InitWidgetMessagesForBuyerModelBusinessTransactionInputGenerated
    {

    }
}
