/*
 * Empty extension point for the reply assessment edit transaction's input.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitReplyAssessmentEditModelBusinessTransactionInput : InitReplyAssessmentEditModelBusinessTransactionInputGenerated
    {
    }
}
