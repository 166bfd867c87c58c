/*
 * Input type for the partial reply rejection transaction; all properties come from its generated
 * base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RejectPartialReplyAnalysisBusinessTransactionInput : RejectPartialReplyAnalysisBusinessTransactionInputGenerated
    {
    }
}
