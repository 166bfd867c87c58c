/*
 * Declares the input, output and abstract generated base for retrieving business item outlines.
 * The input only inherits the DataLineIds list from the data-line base, and the output adds a
 * BusinessItemOutlines collection. ExecuteInternal here replaces the data-line base's version, so
 * a missing output is created as the outline output type, which the concrete class casts to when
 * filling BusinessItemOutlines.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetGetOutlinesOperationBusinessTransactionInputGenerated : DataSheetGetDataLinesBaseOperationBusinessTransactionInput
    {
    }

    public class DataSheetGetOutlinesOperationBusinessTransactionInput : DataSheetGetOutlinesOperationBusinessTransactionInputGenerated
    {
    }

    public class DataSheetGetOutlinesOperationBusinessTransactionOuputGenerated : DataSheetGetDataLinesBaseOperationBusinessTransactionOuput
    {
        public CustomList<BusinessItemOutline> BusinessItemOutlines
        {
            get;
            set;
        }

    }

    public class DataSheetGetOutlinesOperationBusinessTransactionOuput : DataSheetGetOutlinesOperationBusinessTransactionOuputGenerated
    {
    }

    public abstract class DataSheetGetOutlinesOperationBusinessTransactionGenerated : DataSheetGetDataLinesBaseOperationBusinessTransaction
    {
        /// <summary>
        /// Registers under a fixed outline-operation name and is not billable; the second
        /// constructor passes a caller-chosen name and flag through.
        /// </summary>
        public DataSheetGetOutlinesOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetGetOutlinesOperation", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }
        
        public DataSheetGetOutlinesOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        
        
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new DataSheetGetOutlinesOperationBusinessTransactionOuput();
            }
            
            DataSheetExecute();
        }
        
        protected override void CreditQueueManagement()
        {
            // The credit event name is Name plus "Event"; the detail falls back to the text of
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }
    }
}
