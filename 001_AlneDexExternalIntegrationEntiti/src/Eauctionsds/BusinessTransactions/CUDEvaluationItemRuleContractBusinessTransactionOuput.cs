/*
 * Is the concrete output type for the evaluation-item-rule transaction; it has no members of its
 * own, so both lists start null.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDEvaluationItemRuleContractBusinessTransactionOuput : CUDEvaluationItemRuleContractBusinessTransactionOuputGenerated
    {
        public CUDEvaluationItemRuleContractBusinessTransactionOuput()
        {
        }
    }
}
