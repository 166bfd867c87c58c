/*
 * Empty class that adds nothing, so it carries exactly the members of
 * AddEvaluationConfigCriterionBusinessTransactionInputGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigCriterionBusinessTransactionInput : AddEvaluationConfigCriterionBusinessTransactionInputGenerated
    {
    }
}
