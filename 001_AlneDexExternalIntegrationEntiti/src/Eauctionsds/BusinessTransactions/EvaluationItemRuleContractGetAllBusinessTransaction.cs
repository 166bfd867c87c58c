/*
 * Gives the read-all query for evaluation item rules a concrete type that can be built; the query
 * and credit logic live in the generated base.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class EvaluationItemRuleContractGetAllBusinessTransaction : EvaluationItemRuleContractGetAllBusinessTransactionGenerated
    {
        public EvaluationItemRuleContractGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process info with the base's fixed name and
        /// billing off; a null parent throws.
        /// </summary>
        public EvaluationItemRuleContractGetAllBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// SetEventInfo has already run in the base constructor and runs again here.
        /// </summary>
        public EvaluationItemRuleContractGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
