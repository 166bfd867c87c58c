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
    /// DataSheetSelectionBaseOperation business transaction
    /// </summary>
    public abstract class DataSheetSelectionBaseOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSelectionBaseOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        public DataSheetSelectionBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetSelectionBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSelectionBaseOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        public DataSheetSelectionBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Contains business-logic implementation of DataSheetSelectionBaseOperation business transaction
        /// </summary>
        protected override void ExecuteInternal() 
        {
            // BusinessTransaction logic
            
            if (Output == null)
            {
                // Output is created only when it is still null, so a preset output is kept.
                Output = new DataSheetSelectionBaseOperationBusinessTransactionOuput();
            }
            
            // Execution is handed to the shared data sheet pipeline, and derived classes supply
            // the actual selection behaviour.
            DataSheetExecute();
            
            // End of BusinessTransaction logic
        }
        
        /// Processes the credit queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is blank, and the
            // event name is the transaction name with "Event" added.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
