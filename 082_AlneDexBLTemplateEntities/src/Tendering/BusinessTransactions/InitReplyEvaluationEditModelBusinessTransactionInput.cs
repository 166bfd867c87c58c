using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Stores input data for <code>InitReplyEvaluationEditModelBusinessTransaction</code> business transaction.
    /// </summary>
    public class InitReplyEvaluationEditModelBusinessTransactionInput: InitReplyEvaluationEditModelBusinessTransactionInputGenerated
    {
    }
}
