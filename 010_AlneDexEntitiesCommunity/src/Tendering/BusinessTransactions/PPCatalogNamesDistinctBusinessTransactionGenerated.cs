/*
 * Runs the PPCatalog distinct-names query. It takes no parameters: ExecuteInternal never reads
 * Input, so Input may stay null. Each execution builds a fresh Output and fills QueryResult from
 * the repository. CreditQueueManagement reports a credit event under the company and user codes of
 * the current context.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public abstract class PPCatalogNamesDistinctBusinessTransactionGenerated : BusinessTransaction {

        public PPCatalogNamesDistinctBusinessTransactionInput Input { get; set; }

        public PPCatalogNamesDistinctBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Uses the fixed name "Community.Tendering.PPCatalogNamesDistinct" and marks the
        /// transaction as non-billable.
        /// </summary>
        public PPCatalogNamesDistinctBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.PPCatalogNamesDistinct", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public PPCatalogNamesDistinctBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Output is replaced on every run, so an earlier result is dropped.
        /// </summary>
        protected override void ExecuteInternal() {
                Output = new PPCatalogNamesDistinctBusinessTransactionOuput();
                Output.QueryResult = PPCatalogGenerated.Repository.PPCatalogNamesDistinct();
        }
        
        /// <summary>
        /// The event name is Name plus "Event", for example
        /// "Community.Tendering.PPCatalogNamesDistinctEvent". The detail falls back to UniqueId as
        /// text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
