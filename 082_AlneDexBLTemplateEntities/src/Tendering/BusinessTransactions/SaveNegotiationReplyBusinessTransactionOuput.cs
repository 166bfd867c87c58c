/*
 * Empty subclass of the generated reply output, with no members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveNegotiationReplyBusinessTransactionOuput : SaveNegotiationReplyBusinessTransactionOuputGenerated
    {
    }
}
