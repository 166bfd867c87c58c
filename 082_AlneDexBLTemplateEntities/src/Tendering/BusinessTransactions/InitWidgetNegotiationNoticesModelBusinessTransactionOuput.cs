/*
 * Concrete negotiation notices output; all its properties come from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetNegotiationNoticesModelBusinessTransactionOuput : InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated
    {

    }
}
