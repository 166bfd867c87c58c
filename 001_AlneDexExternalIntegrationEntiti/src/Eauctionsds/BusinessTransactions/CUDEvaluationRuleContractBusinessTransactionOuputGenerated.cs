namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.ExternalCommunication;
    using Fenlalio.CommonLibrary.Services;
    using AlneDex.ExternalIntegration.Contracts.Eauctionsds.Entities;

    /// <summary>
    /// Each list is null unless the matching input list had entries, so callers must check for
    /// null.
    /// </summary>
    public class CUDEvaluationRuleContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EvaluationRuleContract> CreatedEntities { get; set; }

        public CustomList<EvaluationRuleContract> UpdatedEntities { get; set; }

    }
}
