/*
 * Generated base for the export operation. The default constructor fixes the transaction name and
 * marks the transaction as not billable. ExecuteInternal makes sure an export-typed output object
 * exists before handing control to DataSheetExecute, and CreditQueueManagement reports a credit
 * event built from the transaction name. Deriving from the update base operation means export
 * requests also go through its LineId and Identifier checks.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Collections;


    public abstract class DataSheetDataLineExportBaseOperationBusinessTransactionGenerated : DataSheetDataLineUpdateBaseOperationBusinessTransaction
    {
        /// <summary>
        /// The name is fixed here; the other constructor lets a derived type choose both the name
        /// and whether it is billable.
        /// </summary>
        public DataSheetDataLineExportBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetDataLineExportBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
           this.SetEventInfo();
        }

        public DataSheetDataLineExportBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {            
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Allocates Output object.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Allocates only when no output is set, so an output assigned earlier is kept; the
			// export operation later reads Output as this export output type.
			if(this.Output == null)
				this.Output = new DataSheetDataLineExportBaseOperationBusinessTransactionOuput();
            
            this.DataSheetExecute(); // BT Data Sheet writing.
        }

        /// <summary>
        /// Event triggering.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended, so a Name of
            // BusinessLine.DataSheet.DataSheetDataLineExportBaseOperation gives
            // BusinessLine.DataSheet.DataSheetDataLineExportBaseOperationEvent. The detail is
            // CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), (base.Name + "Event"), base.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }
}
