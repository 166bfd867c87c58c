/*
 * Echoes the evaluation item rules sent for creation and update; a list stays null when its
 * matching input list was null or empty.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDEvaluationItemRuleContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EvaluationItemRuleContract> CreatedEntities { get; set; }

        public CustomList<EvaluationItemRuleContract> UpdatedEntities { get; set; }

    }
}
