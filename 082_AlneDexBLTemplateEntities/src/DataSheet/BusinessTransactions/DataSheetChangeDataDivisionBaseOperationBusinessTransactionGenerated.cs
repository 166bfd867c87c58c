/*
 * Generated parent of the change-data-division transaction. It fixes the transaction name and
 * ensures Output holds a change-data-division output before calling DataSheetExecute. That output
 * type is what the concrete class casts to when it fills in the division and its lines. Credit
 * usage is reported as an event named after the transaction.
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
    public abstract class DataSheetChangeDataDivisionBaseOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction {
		
        /// <summary>
        /// Fixed transaction name, with isBillable set to false. Derived transactions that need
        /// another name use the five-argument constructor.
        /// </summary>
        public DataSheetChangeDataDivisionBaseOperationBusinessTransactionGenerated (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetChangeDataDivisionBaseOperation", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
        public DataSheetChangeDataDivisionBaseOperationBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // An existing Output is kept, so a caller may supply its own output of a compatible
            // type.
            if (Output == null)
            {
                Output = new DataSheetChangeDataDivisionBaseOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
            
        }
    
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail falls back to UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    
    }
    
}
