/*
 * Echoes the evaluation rules sent for creation and update; each list is null unless its input
 * list held at least one rule.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDEvaluationRuleContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EvaluationRuleContract> CreatedEntities { get; set; }

        public CustomList<EvaluationRuleContract> UpdatedEntities { get; set; }

    }
}
