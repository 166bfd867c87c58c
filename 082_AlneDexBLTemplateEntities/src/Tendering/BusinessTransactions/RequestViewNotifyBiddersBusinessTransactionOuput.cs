/*
 * Concrete output type for notifying bidders, assigned to the transaction's Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestViewNotifyBiddersBusinessTransactionOuput : RequestViewNotifyBiddersBusinessTransactionOuputGenerated
    { }
}
