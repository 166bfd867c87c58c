/*
 * Runs the planned-acquisitions supplier expected-total-value query. The caller sets
 * Input.QueryParameters, and each execution builds a fresh Output whose QueryResult is the list of
 * result sets that the ContractNotice repository returns for those parameters.
 * CreditQueueManagement reports a credit event under the company and user codes of the current
 * context.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public abstract class PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionGenerated : BusinessTransaction {

        public PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionInput Input { get; set; }

        public PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Uses the fixed name "Community.Tendering.PlannedAcquisitionsSupplierExpectedTotalValue"
        /// and marks the transaction as non-billable.
        /// </summary>
        public PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.PlannedAcquisitionsSupplierExpectedTotalValue", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input must be set before this runs, because it is read without a null check.
        /// QueryParameters, even if null, goes to the repository unchanged, and Output is replaced
        /// on every run, so an earlier result is dropped.
        /// </summary>
        protected override void ExecuteInternal() {
                Output = new PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionOuput();
                Output.QueryResult = ContractNoticeGenerated.Repository.PlannedAcquisitionsSupplierExpectedTotalValue(Input.QueryParameters);
        }
        
        /// <summary>
        /// The event name is Name plus "Event", for example
        /// "Community.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueEvent". The detail is
        /// CreditInfoDetail, unless that is null, empty or whitespace, in which case UniqueId as
        /// text is sent.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
