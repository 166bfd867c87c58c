/*
 * Runs the planned-acquisitions supplier query. The caller sets Input.QueryParameters, and each
 * execution builds a fresh Output whose QueryResult is the list returned by the ContractNotice
 * repository for those parameters. CreditQueueManagement reports a credit event under the company
 * and user codes of the current context.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public abstract class PlanedAcquisitionsSupplierBusinessTransactionGenerated : BusinessTransaction {

        public PlanedAcquisitionsSupplierBusinessTransactionInput Input { get; set; }

        public PlanedAcquisitionsSupplierBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Uses the fixed name "Community.Tendering.PlanedAcquisitionsSupplier" and marks the
        /// transaction as non-billable.
        /// </summary>
        public PlanedAcquisitionsSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.PlanedAcquisitionsSupplier", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public PlanedAcquisitionsSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input must be set before this runs, because it is read without a null check.
        /// QueryParameters, even if null, goes to the repository unchanged, and Output is replaced
        /// on every run.
        /// </summary>
        protected override void ExecuteInternal() {
                Output = new PlanedAcquisitionsSupplierBusinessTransactionOuput();
                Output.QueryResult = ContractNoticeGenerated.Repository.PlanedAcquisitionsSupplier(Input.QueryParameters);
        }
        
        /// <summary>
        /// The event name is Name plus "Event", for example
        /// "Community.Tendering.PlanedAcquisitionsSupplierEvent". The detail falls back to UniqueId
        /// as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
