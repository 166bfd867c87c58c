/*
 * Names the evaluation item rules to create and to update and the ids to delete; a null or empty
 * list skips that step.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;

    public class CUDEvaluationItemRuleContractBusinessTransactionInputGenerated
    {
        public CustomList<EvaluationItemRuleContract> EntitiesToCreate { get; set; }

        public CustomList<EvaluationItemRuleContract> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }

    }
}
