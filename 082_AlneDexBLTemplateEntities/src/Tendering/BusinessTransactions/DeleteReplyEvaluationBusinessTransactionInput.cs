/*
 * Empty subclass of the generated input contract.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class DeleteReplyEvaluationBusinessTransactionInput : DeleteReplyEvaluationBusinessTransactionInputGenerated
    {
        
    }
}
