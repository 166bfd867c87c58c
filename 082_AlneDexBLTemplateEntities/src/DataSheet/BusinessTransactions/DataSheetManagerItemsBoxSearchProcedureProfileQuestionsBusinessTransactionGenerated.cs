/*
 * Generated layer of the procedure profile question search. It names the transaction, makes sure
 * Output is the procedure profile question output before DataSheetExecute runs, and reports a
 * credit event keyed by the transaction name.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract partial class DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionGenerated : DataSheetManagerItemsBoxSearchQuestionsBusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Passes the fixed name
        /// "BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchProcedureProfileQuestions" up the
        /// chain, so it replaces the names of the parent search layers; billing is off.
        /// </summary>
        public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base("BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchProcedureProfileQuestions", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        #endregion
        
        protected override void ExecuteInternal()
        {
            // The created output derives from the question search output, so the inherited
            // ProcessTransactionOutput can cast it to that type and set Questions.
            if (Output == null)
            {
                Output = new DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionOuput();
            }
			
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == false ? CreditInfoDetail : UniqueId.ToString());
        }
     }
}
