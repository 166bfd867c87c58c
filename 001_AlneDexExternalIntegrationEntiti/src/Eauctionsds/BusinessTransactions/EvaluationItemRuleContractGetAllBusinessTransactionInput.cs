/*
 * Is the concrete input type for the read-all query; it adds nothing, so GetAuditFields starts
 * null.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    public class EvaluationItemRuleContractGetAllBusinessTransactionInput : EvaluationItemRuleContractGetAllBusinessTransactionInputGenerated
    {
        public EvaluationItemRuleContractGetAllBusinessTransactionInput()
        {
        }
    }
}
