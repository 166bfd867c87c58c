using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;
using System.Xml;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDataSheetBaseOperation business transaction is used to save a business transaction. It can save both ordinary data sheet and template data sheet
    /// </summary>
    public abstract class DataSheetSaveDataSheetBaseOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDataSheetBaseOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        public DataSheetSaveDataSheetBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetSaveDataSheetBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDataSheetBaseOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        public DataSheetSaveDataSheetBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Contains business-logic implementation of DataSheetSaveDataSheetBaseOperation business transaction
        /// </summary>
        protected override void ExecuteInternal() 
        {
            // BusinessTransaction logic
            
            if (Output == null)
            {
                // Output is created only when none was supplied, so a subclass or caller that set
                // Output beforehand keeps its own instance.
                Output = new DataSheetSaveDataSheetBaseOperationBusinessTransactionOuput();
            }
            
            // The shared data sheet pipeline runs from here; the actual work happens in the
            // overridden DataSheetExecuteInternal of each subclass.
            DataSheetExecute();
            
            // End of BusinessTransaction logic
        }
        
        /// Processes the credit queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace, so every credit event carries a non-empty detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
