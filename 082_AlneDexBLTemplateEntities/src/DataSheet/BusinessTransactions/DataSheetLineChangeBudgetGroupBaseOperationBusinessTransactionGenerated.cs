/*
 * Generated base for the change-budget-group transaction on a data sheet line. Its default
 * constructor fixes the transaction name and marks it not billable. ExecuteInternal makes sure an
 * output object exists and then hands control to DataSheetExecute. CreditQueueManagement records a
 * credit event named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public abstract class DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionGenerated : DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransaction {
        /// <summary>
        /// The derived class's three-argument and parent-based constructors both chain here, so
        /// both run under this fixed name and as not billable.
        /// </summary>
        public DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                     : base("BusinessLine.DataSheet.DataSheetLineChangeBudgetGroupBaseOperation", applicationInfo, sessionInfo, processInfo, false)
                     
        {
            this.SetEventInfo();
        }

        public DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                     :
                         base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            if (this.Output == null) {
                // The output is created only when missing, so an output a caller assigned
                // beforehand is kept.
                this.Output = new DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionOuput();
            }

            this.DataSheetExecute();
        }
                
        /// <summary>
        /// The event name is Name plus "Event", here
        /// "BusinessLine.DataSheet.DataSheetLineChangeBudgetGroupBaseOperationEvent". The detail
        /// falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            // Credit the stats in the Queue
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }   
    }
}
