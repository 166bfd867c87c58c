/*
 * Sets up a price list export-to-spreadsheet transaction on the data sheet base. The constructors
 * fix the name and billing flag and call SetEventInfo. ExecuteInternal supplies the output type
 * and starts data sheet execution, and CreditQueueManagement posts the credit event.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
	using System.Linq.Expressions;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Export Template Operation Business Transaction.
    /// </summary>
    public abstract partial class DataSheetExportPriceListToExcelBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
		
		/// <summary>
		/// Default name BusinessLine.DataSheet.DataSheetExportPriceListToExcel, non-billable.
		/// </summary>
		public DataSheetExportPriceListToExcelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : 
                base("BusinessLine.DataSheet.DataSheetExportPriceListToExcel", applicationInfo, sessionInfo, processInfo, false)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller set its own name and billing flag.
        /// </summary>
        public DataSheetExportPriceListToExcelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // An output already assigned is kept; otherwise this specific output type is created
            // before execution starts.
            if(Output == null)
            {                 Output = new DataSheetExportPriceListToExcelBusinessTransactionOuput();
             }
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail unless that is
            // null, empty or whitespace, in which case UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name+"Event" , this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
}
