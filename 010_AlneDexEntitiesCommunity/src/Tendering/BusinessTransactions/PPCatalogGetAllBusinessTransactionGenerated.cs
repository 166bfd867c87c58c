/*
 * Runs the PPCatalog get-all query. The caller sets Input, and each execution builds a fresh
 * Output whose QueryResult comes from the PPCatalog repository, with the GetAuditFields flag
 * passed through unchanged. CreditQueueManagement reports a credit event under the company and
 * user codes of the current context.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public abstract class PPCatalogGetAllBusinessTransactionGenerated : BusinessTransaction {

        public PPCatalogGetAllBusinessTransactionInput Input { get; set; }

        public PPCatalogGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Uses the fixed name "Community.Tendering.PPCatalogGetAll" and marks the transaction as
        /// non-billable.
        /// </summary>
        public PPCatalogGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.PPCatalogGetAll", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public PPCatalogGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input must be set before this runs, because Input.GetAuditFields is read without a null
        /// check. Output is replaced on every run, so any earlier result is dropped.
        /// </summary>
        protected override void ExecuteInternal() {
                Output = new PPCatalogGetAllBusinessTransactionOuput();
                Output.QueryResult = PPCatalogGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus "Event", for example
        /// "Community.Tendering.PPCatalogGetAllEvent". The detail is CreditInfoDetail, unless that
        /// is null, empty or whitespace, in which case the transaction's UniqueId as text is sent
        /// instead.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
