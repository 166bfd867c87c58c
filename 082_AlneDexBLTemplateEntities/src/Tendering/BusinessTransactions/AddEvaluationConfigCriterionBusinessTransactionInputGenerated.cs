/*
 * Input for adding a criterion: a non-positive item id aborts the run, a null parent id means top
 * level, and a positive amendment id turns on amendment tracking.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigCriterionBusinessTransactionInputGenerated
    {
        public long EvaluationConfigItemId { get; set; }
        public long? ParentElementId { get; set; }
        public long RequestAmendmentId { get; set; }
    }
}
