/*
 * Output of adding a criterion: SavedCriteriaList holds the sibling list the new criterion joined,
 * either the item's top-level criteria or the parent's sub-items.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigCriterionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EvaluationConfigCriterion> SavedCriteriaList { get; set; }
    }
}
