/*
 * Generated base for the get-child-lines transaction. The default constructor fixes the
 * transaction name and marks it not billable. When no output is set, ExecuteInternal creates one
 * of this transaction's own output type and then runs DataSheetExecute. The derived class's
 * ProcessTransactionOutput later casts that output to store the child lines. CreditQueueManagement
 * records a credit event named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public abstract class DataSheetLineGetChildLinesOperationBusinessTransactionGenerated : DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction {
        public DataSheetLineGetChildLinesOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                     : base("BusinessLine.DataSheet.DataSheetLineGetChildLinesOperation", applicationInfo, sessionInfo, processInfo, false)
                     
        {
            this.SetEventInfo();
        }

        public DataSheetLineGetChildLinesOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                     :
                         base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            if (this.Output == null) {
                // The derived ProcessTransactionOutput casts Output to this type with as and then
                // writes to it, so it needs an object of this type.
                this.Output = new DataSheetLineGetChildLinesOperationBusinessTransactionOuput();
            }

            this.DataSheetExecute();
        }
                
        /// <summary>
        /// The detail passed is CreditInfoDetail, or the transaction's UniqueId when that is null,
        /// empty or whitespace.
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
