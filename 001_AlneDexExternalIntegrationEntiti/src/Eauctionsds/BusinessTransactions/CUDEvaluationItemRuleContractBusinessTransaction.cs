/*
 * Gives the evaluation-item-rule create, update and delete transaction a concrete type that can be
 * built, with an extra constructor taking a parent transaction.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDEvaluationItemRuleContractBusinessTransaction : CUDEvaluationItemRuleContractBusinessTransactionGenerated
    {
        public CUDEvaluationItemRuleContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info and keeps the fixed name with
        /// billing off; a null parent throws NullReferenceException.
        /// </summary>
        public CUDEvaluationItemRuleContractBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// The base constructor already calls SetEventInfo, so it runs twice.
        /// </summary>
        public CUDEvaluationItemRuleContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
