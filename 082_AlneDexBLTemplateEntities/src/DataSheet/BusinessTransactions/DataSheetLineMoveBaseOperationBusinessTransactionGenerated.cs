/*
 * Generated base for the move-line transaction. The default constructor fixes the transaction name
 * and marks it not billable. When no output is set, ExecuteInternal creates one of the move output
 * type and then runs DataSheetExecute. CreditQueueManagement records a credit event named after
 * the transaction.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public abstract class DataSheetLineMoveBaseOperationBusinessTransactionGenerated : DataSheetDataLineMoveBaseOperationBusinessTransaction {
        public DataSheetLineMoveBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                     : base("BusinessLine.DataSheet.DataSheetLineMoveBaseOperation", applicationInfo, sessionInfo, processInfo, false)
                     
        {
            this.SetEventInfo();
        }

        public DataSheetLineMoveBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                     :
                         base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            if (this.Output == null) {
                // The derived class casts Output to this type with as in its TransactionOutput
                // property, so the type created here is the one that cast expects.
                this.Output = new DataSheetLineMoveBaseOperationBusinessTransactionOuput();
            }

            this.DataSheetExecute();
        }
                
        /// <summary>
        /// The event name is Name plus "Event", and the detail is CreditInfoDetail or, when that is
        /// null, empty or whitespace, the UniqueId.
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
