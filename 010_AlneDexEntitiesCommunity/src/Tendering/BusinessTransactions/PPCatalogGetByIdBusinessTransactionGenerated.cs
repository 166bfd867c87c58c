/*
 * Runs the PPCatalog lookup by Id. The caller fills Input with the Id and the audit flag, and each
 * execution builds a fresh Output whose QueryResult is the single PPCatalog the repository
 * returns. CreditQueueManagement reports a credit event under the company and user codes of the
 * current context.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public abstract class PPCatalogGetByIdBusinessTransactionGenerated : BusinessTransaction {

        public PPCatalogGetByIdBusinessTransactionInput Input { get; set; }

        public PPCatalogGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Uses the fixed name "Community.Tendering.PPCatalogGetById" and marks the transaction as
        /// non-billable.
        /// </summary>
        public PPCatalogGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.PPCatalogGetById", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public PPCatalogGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input must be set before this runs, because Input.Id is read without a null check. Both
        /// Id and GetAuditFields go to GetById unchanged, and Output is replaced on every run.
        /// </summary>
        protected override void ExecuteInternal() {
                Output = new PPCatalogGetByIdBusinessTransactionOuput();
                Output.QueryResult = PPCatalogGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus "Event", for example
        /// "Community.Tendering.PPCatalogGetByIdEvent". The detail falls back to UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
