/*
 * Is the concrete input type for the evaluation-item-rule transaction; it adds nothing, and its
 * lists start null.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public class CUDEvaluationItemRuleContractBusinessTransactionInput : CUDEvaluationItemRuleContractBusinessTransactionInputGenerated
    {
        public CUDEvaluationItemRuleContractBusinessTransactionInput()
        {
        }
    }
}
