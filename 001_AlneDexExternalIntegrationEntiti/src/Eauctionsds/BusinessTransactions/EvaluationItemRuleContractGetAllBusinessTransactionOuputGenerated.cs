/*
 * Carries the list returned by Repository.GetAll; it stays null if that call throws before
 * assignment.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class EvaluationItemRuleContractGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EvaluationItemRuleContract> QueryResult { get; set; }

    }
}
