/*
 * Concrete input type for notifying bidders, taking all of its properties from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestViewNotifyBiddersBusinessTransactionInput : RequestViewNotifyBiddersBusinessTransactionInputGenerated
    { }
}
