/*
 * Generated layer of the recycle bin search. It names the transaction, makes sure a recycle bin
 * output exists before DataSheetExecute runs, and reports credit events. Search text and
 * pagination handling come from the search base it derives from.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract partial class DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionGenerated : DataSheetManagerItemsBoxSearchBaseBusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// This fixed name is also the prefix of the credit event name built in
        /// CreditQueueManagement.
        /// </summary>
        public DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base("BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchRecycleBin", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        #endregion
        
        protected override void ExecuteInternal()
        {
            // Keeps an output the caller supplied; otherwise it creates the recycle bin output,
            // which carries the RecycleBinItems container.
            if (Output == null)
            {
                Output = new DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuput();
            }
			
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // With Name "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchRecycleBin", the
            // event is "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchRecycleBinEvent". An
            // empty or whitespace CreditInfoDetail is replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == false ? CreditInfoDetail : UniqueId.ToString());
        }
     }
}
