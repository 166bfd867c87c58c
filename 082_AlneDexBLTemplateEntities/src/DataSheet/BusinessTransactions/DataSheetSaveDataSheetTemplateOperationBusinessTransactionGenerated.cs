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
    /// DataSheetSaveDataSheetTemplateOperation business transaction is used to save data sheet template
    /// </summary>
    public abstract class DataSheetSaveDataSheetTemplateOperationBusinessTransactionGenerated : DataSheetSaveDataSheetBaseOperationBusinessTransaction
    {
        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDataSheetTemplateOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        public DataSheetSaveDataSheetTemplateOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetSaveDataSheetTemplateOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        ///<summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDataSheetTemplateOperationBusinessTransactionGenerated"/> class.
        /// </summary>
        public DataSheetSaveDataSheetTemplateOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Contains business-logic implementation of DataSheetSaveDataSheetTemplateOperation business transaction
        /// </summary>
        protected override void ExecuteInternal() 
        {
            // BusinessTransaction logic
            
            if (Output == null)
            {
                // This output type carries SavedDataSheetTemplate, which ProcessTransactionOutput
                // fills in after it casts Output back to this type.
                Output = new DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput();
            }
            
            // This reaches ProcessDataSheet through the base DataSheetExecuteInternal, so the
            // owner work happens there.
            DataSheetExecute();
            
            // End of BusinessTransaction logic
        }
        
        /// Processes the credit queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" added to the end, and the detail
            // falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
