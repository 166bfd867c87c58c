/*
 * Generated base for the items box search transaction. It fixes the transaction name for the
 * three-argument constructor, creates a typed output when none exists before calling
 * DataSheetExecute, and reports credit events keyed by the transaction name.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract partial class DataSheetManagerItemsBoxSearchBaseBusinessTransactionGenerated : DataSheetManagerItemsBoxBaseBusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Passes the fixed name "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchBase" and
        /// marks the transaction as not billable.
        /// </summary>
        public DataSheetManagerItemsBoxSearchBaseBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base("BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchBase", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public DataSheetManagerItemsBoxSearchBaseBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        #endregion
        
        protected override void ExecuteInternal()
        {
            // An output the caller already assigned is kept; only a missing one is replaced with a
            // new search base output.
            if (Output == null)
            {
                Output = new DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput();
            }
			
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event", so
            // "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchBase" yields
            // "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchBaseEvent". The detail is
            // CreditInfoDetail, unless it is null, empty or whitespace; then UniqueId as text is
            // used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == false ? CreditInfoDetail : UniqueId.ToString());
        }
     }
}
