/*
 * Generated base for the child-lines operation, deriving from the shared line base operation
 * rather than the update one. The default constructor fixes the transaction name and marks it as
 * not billable. ExecuteInternal ensures a child-lines output object exists and then runs
 * DataSheetExecute, and CreditQueueManagement raises a credit event named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Collections;


    public abstract class DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionGenerated : DataSheetDataLineBaseOperationBusinessTransaction
    {
        public DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetDataLineGetChildLinesBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
           this.SetEventInfo();
        }

        public DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {            
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Allocates Output object.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Keeps an output that was already assigned; only when Output is null is a new
			// child-lines output created.
			if(this.Output == null)
				this.Output = new DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput();
            
            this.DataSheetExecute(); // BT Data Sheet writing.
        }

        /// <summary>
        /// Event triggering.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With a Name of N the event is NEvent; the detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), (base.Name + "Event"), base.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }
}
