/*
 * Generated layer of the question search. It names the transaction, creates the question search
 * output when none is set, calls DataSheetExecute, and reports a credit event keyed by the
 * transaction name.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract partial class DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionGenerated : DataSheetManagerItemsBoxSearchBaseBusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Uses the fixed name "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchQuestions",
        /// with billing off, when built from only the three context objects.
        /// </summary>
        public DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base("BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchQuestions", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        #endregion
        
        protected override void ExecuteInternal()
        {
            // Only a missing output is created, so an output set earlier by the caller or by a
            // subclass layer, such as the procedure profile one, is kept.
            if (Output == null)
            {
                Output = new DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionOuput();
            }
			
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event"; the detail falls back to UniqueId as
            // text when CreditInfoDetail has no non-whitespace content.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == false ? CreditInfoDetail : UniqueId.ToString());
        }
     }
}
