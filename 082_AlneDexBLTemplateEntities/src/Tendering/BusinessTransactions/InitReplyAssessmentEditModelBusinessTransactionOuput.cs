/*
 * Empty extension point for the reply assessment edit transaction's output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitReplyAssessmentEditModelBusinessTransactionOuput : InitReplyAssessmentEditModelBusinessTransactionOuputGenerated
    {
    }
}
