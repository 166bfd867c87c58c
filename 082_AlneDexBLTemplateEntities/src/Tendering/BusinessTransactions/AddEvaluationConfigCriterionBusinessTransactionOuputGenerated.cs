using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.UiDefinition;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Abstract;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigCriterionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the whole sibling list, including the new criterion and rebalanced weights.
        /// </summary>
        public CustomList<EvaluationConfigCriterion> SavedCriteriaList { get; set; }
    }
}
