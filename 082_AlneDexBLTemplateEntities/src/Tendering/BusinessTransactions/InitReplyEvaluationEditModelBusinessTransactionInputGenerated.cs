/*
 * Carries the request for the reply-evaluation edit model: the nullable ids choose between
 * drafting from a reply analysis or reopening a saved evaluation, and the config ids steer item
 * selection.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitReplyEvaluationEditModelBusinessTransactionInputGenerated 
    {
        public long? EvaluationConfigId { get; set; }
		public long? EvaluationConfigItemId { get; set; }
		public long? ReplyAnalysisId { get; set; }
		public long? ReplyEvaluationId { get; set; }
		public string ControllerInitActionName { get; set; }
    }
}
