/*
 * Output type for marking opened replies; the Success flag is declared in the generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionOuput : MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionOuputGenerated
    {
    }
}
