/*
 * Holds the edit model's result: the evaluation being drafted or edited, the replied lots, the
 * config items with no lot or a replied lot, and the author code. It also carries the analysis and
 * config ids, echoed only when drafting, and the evaluation system's name when one is found.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitReplyEvaluationEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation ReplyEvaluation { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> AllLots { get; set; }
		public string AuthorCode { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem> EvaluationConfigItems { get; set; }
		public Nullable<long> CurrentReplyAnalysisId { get; set; }
		public Nullable<long> CurrentEvaluationConfigId { get; set; }
        public string EvaluationSystemName { get; set; }
    }
}
