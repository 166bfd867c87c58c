/*
 * Declares the input, output and abstract generated base for retrieving business item lines. The
 * input adds nothing to the inherited DataLineIds list, and the output adds the BusinessItemLines
 * collection. The base registers itself under its own fixed name. It overrides ExecuteInternal so
 * that a missing output is created as this operation's own output type, which the concrete class's
 * ProcessTransactionOutput casts to.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetGetLinesOperationBusinessTransactionInputGenerated : DataSheetGetDataLinesBaseOperationBusinessTransactionInput
    {
    }

    public class DataSheetGetLinesOperationBusinessTransactionInput : DataSheetGetLinesOperationBusinessTransactionInputGenerated
    {
    }

    public class DataSheetGetLinesOperationBusinessTransactionOuputGenerated : DataSheetGetDataLinesBaseOperationBusinessTransactionOuput
    {
        public CustomList<BusinessItemLine> BusinessItemLines
        {
            get;
            set;
        }

    }

    public class DataSheetGetLinesOperationBusinessTransactionOuput : DataSheetGetLinesOperationBusinessTransactionOuputGenerated
    {
    }

    public abstract class DataSheetGetLinesOperationBusinessTransactionGenerated : DataSheetGetDataLinesBaseOperationBusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and is never billable; the other constructor lets callers
        /// choose both.
        /// </summary>
        public DataSheetGetLinesOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetGetLinesOperation", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }
        
        public DataSheetGetLinesOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        
        
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new DataSheetGetLinesOperationBusinessTransactionOuput();
            }
            
            DataSheetExecute();
        }
        
        protected override void CreditQueueManagement()
        {
            // Same credit rule as the data-line base: the event name is Name plus "Event", and the
            // detail is CreditInfoDetail, or the text of UniqueId when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
}
