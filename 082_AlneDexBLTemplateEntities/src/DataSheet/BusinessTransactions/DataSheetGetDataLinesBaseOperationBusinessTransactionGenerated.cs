/*
 * Defines the id-list input, the empty output records and the abstract generated base for
 * data-line retrieval. Unless a caller supplies its own name and billing flag, the base registers
 * the transaction under a fixed name as non-billable. It makes sure an output object exists before
 * running DataSheetExecute, and reports credit events keyed by the transaction name.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetGetDataLinesBaseOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
        public EntityIdListDataRecord DataLineIds
        {
            get;
            set;
        }

    }

    public class DataSheetGetDataLinesBaseOperationBusinessTransactionInput : DataSheetGetDataLinesBaseOperationBusinessTransactionInputGenerated
    {
    }

    public class DataSheetGetDataLinesBaseOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
    }

    public class DataSheetGetDataLinesBaseOperationBusinessTransactionOuput : DataSheetGetDataLinesBaseOperationBusinessTransactionOuputGenerated
    {
    }

    public abstract class DataSheetGetDataLinesBaseOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
        public DataSheetGetDataLinesBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetGetDataLinesBaseOperation", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }
        
        public DataSheetGetDataLinesBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        
        
        protected override void ExecuteInternal()
        {
            // An output already set by a caller is kept; only a missing one is replaced with this
            // base output type.
            if (Output == null)
            {
                Output = new DataSheetGetDataLinesBaseOperationBusinessTransactionOuput();
            }
            
            DataSheetExecute();
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // BusinessLine.DataSheet.DataSheetGetDataLinesBaseOperationEvent. The detail is
            // CreditInfoDetail, or the text of UniqueId when CreditInfoDetail is null or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
}
