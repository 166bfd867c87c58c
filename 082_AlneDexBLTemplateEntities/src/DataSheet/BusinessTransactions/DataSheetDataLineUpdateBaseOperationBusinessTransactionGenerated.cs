/*
 * Generated parent for data line update transactions. The three-argument constructor fixes the
 * transaction name and passes isBillable as false. Execution creates an update output when none
 * was set and then calls DataSheetExecute, which leads to the actual update work. Credit usage is
 * reported as an event named after the transaction.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    ///<summary>
    /// None
    ///</summary>
    public abstract class DataSheetDataLineUpdateBaseOperationBusinessTransactionGenerated : DataSheetDataLineBaseOperationBusinessTransaction {
		
        /// <summary>
        /// Fixed name and false billable flag. Subclasses that need their own name use the
        /// five-argument constructor.
        /// </summary>
        public DataSheetDataLineUpdateBaseOperationBusinessTransactionGenerated (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetDataLineUpdateBaseOperation", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
        public DataSheetDataLineUpdateBaseOperationBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // A previously assigned Output is kept instead of being replaced.
            if (Output == null)
            {
                Output = new DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
            
        }
    
        protected override void CreditQueueManagement()
        {
            // For a transaction named X the event is "XEvent". The detail is CreditInfoDetail, or
            // UniqueId as text when the detail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    
    }
    
}
