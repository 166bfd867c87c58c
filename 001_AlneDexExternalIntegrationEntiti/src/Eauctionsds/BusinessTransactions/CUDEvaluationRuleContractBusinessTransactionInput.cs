/*
 * Is the concrete input type for the evaluation-rule transaction; it adds nothing, so its lists
 * start null.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public class CUDEvaluationRuleContractBusinessTransactionInput : CUDEvaluationRuleContractBusinessTransactionInputGenerated
    {
        public CUDEvaluationRuleContractBusinessTransactionInput()
        {
        }
    }
}
