using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Stores output data for <code>InitReplyEvaluationEditModelBusinessTransaction</code> business transaction.
    /// </summary>
    public class InitReplyEvaluationEditModelBusinessTransactionOuput: InitReplyEvaluationEditModelBusinessTransactionOuputGenerated
    {
    }
}
