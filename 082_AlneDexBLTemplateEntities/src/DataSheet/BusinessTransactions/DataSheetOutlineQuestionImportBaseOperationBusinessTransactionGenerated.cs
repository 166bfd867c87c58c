/*
 * Abstract generated base for outline-question import operations, built on the data-line import
 * base. Unless given another name and flag, it registers under a fixed name as non-billable. It
 * creates an outline-question import output when none was supplied before running
 * DataSheetExecute, and reports credit events the same way as the other data-sheet operations.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetOutlineQuestionImportBaseOperationBusinessTransactionGenerated : DataSheetDataLineImportBaseOperationBusinessTransaction
    {
        public DataSheetOutlineQuestionImportBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetOutlineQuestionImportBaseOperation", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }
        
        public DataSheetOutlineQuestionImportBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        
        
        protected override void ExecuteInternal()
        {
            // Keeps an output supplied by the caller; only a missing one is created.
            if (Output == null)
            {
                Output = new DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuput();
            }
            
            DataSheetExecute();
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to the text of UniqueId
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
}
