/*
 * Names the evaluation rules to create and to update and the ids to delete; any list may be null
 * or empty.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public class CUDEvaluationRuleContractBusinessTransactionInputGenerated
    {
        public CustomList<EvaluationRuleContract> EntitiesToCreate { get; set; }

        public CustomList<EvaluationRuleContract> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }

    }
}
