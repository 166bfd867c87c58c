/*
 * Output type for the partial reply rejection transaction, inheriting all fields from its
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RejectPartialReplyAnalysisBusinessTransactionOuput : RejectPartialReplyAnalysisBusinessTransactionOuputGenerated
    {
    }
}
