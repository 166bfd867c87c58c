/*
 * Generated layer of the lot-created operation transaction, built on the data sheet base rather
 * than on the items box search layer shown here. It names the transaction, creates its output when
 * none is set before DataSheetExecute runs, and reports credit events keyed by the name.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract partial class DataSheetOnLotCreatedOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Uses the fixed name "BusinessLine.DataSheet.DataSheetOnLotCreatedOperation", with
        /// billing off.
        /// </summary>
        public DataSheetOnLotCreatedOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base("BusinessLine.DataSheet.DataSheetOnLotCreatedOperation", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public DataSheetOnLotCreatedOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        #endregion
        
        protected override void ExecuteInternal()
        {
            // An output that is already assigned is kept; only a missing one becomes a new
            // lot-created operation output.
            if (Output == null)
            {
                Output = new DataSheetOnLotCreatedOperationBusinessTransactionOuput();
            }
			
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // Reports the event "BusinessLine.DataSheet.DataSheetOnLotCreatedOperationEvent" for
            // that name. The detail falls back to UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == false ? CreditInfoDetail : UniqueId.ToString());
        }
     }
}
