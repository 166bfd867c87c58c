/*
 * Is the concrete output type that the read-all query creates; it adds no members, so QueryResult
 * is null until the query fills it.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class EvaluationItemRuleContractGetAllBusinessTransactionOuput : EvaluationItemRuleContractGetAllBusinessTransactionOuputGenerated
    {
        public EvaluationItemRuleContractGetAllBusinessTransactionOuput()
        {
        }
    }
}
