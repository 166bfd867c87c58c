/*
 * Empty output class; all that the criterion transaction returns is the SavedCriteriaList of its
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigCriterionBusinessTransactionOuput : AddEvaluationConfigCriterionBusinessTransactionOuputGenerated
    {
    }
}
