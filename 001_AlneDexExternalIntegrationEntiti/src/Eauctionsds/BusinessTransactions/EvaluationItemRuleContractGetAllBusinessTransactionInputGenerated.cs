/*
 * Holds the single read-all option, a nullable flag that ExecuteInternal hands unchanged to
 * Repository.GetAll.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;

    public class EvaluationItemRuleContractGetAllBusinessTransactionInputGenerated
    {
        public System.Nullable<bool> GetAuditFields { get; set; }

    }
}
