/*
 * Declares the input and output shapes for adding a selection item, plus the generated base
 * transaction. That base fixes the transaction name, prepares the output before execution and
 * reports credit events. The input adds SelectionItem to the selection id inherited from the
 * base-operation input. The output carries the created item and the ids to remove.
 */
using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetSelectionAddItemBusinessTransactionInputGenerated : DataSheetSelectionBaseOperationBusinessTransactionInput
    {
        public DataSheetSelectionItem SelectionItem { get; set; }
    }

    public class DataSheetSelectionAddItemBusinessTransactionInput : DataSheetSelectionAddItemBusinessTransactionInputGenerated
    {
    }

    public abstract class DataSheetSelectionAddItemBusinessTransactionGenerated : DataSheetSelectionBaseOperationBusinessTransaction
    {


        #region ctor

        /// <summary>
        /// Fixes the transaction name to "BusinessLine.DataSheet.DataSheetSelectionAddItem" and
        /// passes false for isBillable.
        /// </summary>
        public DataSheetSelectionAddItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetSelectionAddItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public DataSheetSelectionAddItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion ctor

        /// <summary>
        /// Keeps any Output already set and creates one only when none exists, so the derived
        /// ProcessTransactionOutput has this output type to fill. It then hands off to
        /// DataSheetExecute.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new DataSheetSelectionAddItemBusinessTransactionOuput();
            }
            DataSheetExecute();
        }

        /// <summary>
        /// The event name is Name followed by "Event", so a Name of
        /// "BusinessLine.DataSheet.DataSheetSelectionAddItem" gives
        /// "BusinessLine.DataSheet.DataSheetSelectionAddItemEvent". The detail is CreditInfoDetail,
        /// or UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
    
    public class DataSheetSelectionAddItemBusinessTransactionOuputGenerated : DataSheetSelectionBaseOperationBusinessTransactionOuput
    {
        #region public members

        public DataSheetSelectionItem CreatedSelectionItem { get; set; }

        /// <summary>
        /// Filled by ProcessTransactionOutput with a copy of the queued removal ids.
        /// </summary>
        public CustomList<long> SelectionItemsToRemove { get; set; }

        #endregion public members

    }

    public class DataSheetSelectionAddItemBusinessTransactionOuput : DataSheetSelectionAddItemBusinessTransactionOuputGenerated
    {
    }
}
