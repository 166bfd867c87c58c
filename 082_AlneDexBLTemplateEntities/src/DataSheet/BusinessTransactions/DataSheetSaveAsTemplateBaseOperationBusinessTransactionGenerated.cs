/*
 * Generated abstract base for save-as-template operations. It supplies the fixed transaction name,
 * creates an output of the save-as-template type when none is set, and runs DataSheetExecute.
 * Credit handling reports an event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetSaveAsTemplateBaseOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
        
        public DataSheetSaveAsTemplateBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetSaveAsTemplateBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
             this.SetEventInfo ();
        }

        public DataSheetSaveAsTemplateBaseOperationBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo ();
        }

        /// <summary>
        /// The output is created before DataSheetExecute, so later steps find it already set; an
        /// output supplied by the caller is kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
             if (this.Output == null)
             {
				this.Output = new DataSheetSaveAsTemplateBaseOperationBusinessTransactionOuput();
			}
			DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", and the detail falls back to the UniqueId
            // string when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
