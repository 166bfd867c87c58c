/*
 * Empty subclass of the generated output contract.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class DeleteReplyEvaluationBusinessTransactionOuput : DeleteReplyEvaluationBusinessTransactionOuputGenerated
    {
        
    }
}
