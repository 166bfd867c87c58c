using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.UiDefinition;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Abstract;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for adding a criterion; all fields come from the generated base.
    /// </summary>
    public class AddEvaluationConfigCriterionBusinessTransactionInput : AddEvaluationConfigCriterionBusinessTransactionInputGenerated
    {
    }
}
