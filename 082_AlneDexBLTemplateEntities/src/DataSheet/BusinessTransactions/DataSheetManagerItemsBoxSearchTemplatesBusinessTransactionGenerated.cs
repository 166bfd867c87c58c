/*
 * Generated layer of the template search. It names the transaction, creates a templates output
 * when none is set, calls DataSheetExecute, and reports credit events keyed by the name. Search
 * text and pagination come from the search base.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract partial class DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionGenerated : DataSheetManagerItemsBoxSearchBaseBusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// This name is used whenever the three-argument constructor is chosen; the five-argument
        /// one takes the caller's name instead.
        /// </summary>
        public DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base("BusinessLine.DataSheet.DataSheetManagerItemsBoxSearchTemplates", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        #endregion
        
        protected override void ExecuteInternal()
        {
            // Only a missing output is replaced, so any output set earlier wins over the templates
            // output.
            if (Output == null)
            {
                Output = new DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionOuput();
            }
			
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == false ? CreditInfoDetail : UniqueId.ToString());
        }
     }
}
