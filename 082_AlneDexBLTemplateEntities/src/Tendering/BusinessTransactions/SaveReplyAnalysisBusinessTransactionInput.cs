/*
 * Concrete input type; every member comes from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveReplyAnalysisBusinessTransactionInput : SaveReplyAnalysisBusinessTransactionInputGenerated
    {
    }
}
