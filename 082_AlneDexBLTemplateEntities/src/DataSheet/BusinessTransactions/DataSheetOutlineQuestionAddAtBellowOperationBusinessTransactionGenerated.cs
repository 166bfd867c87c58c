/*
 * Generated base for the add-below transaction. It fixes the transaction name, creates a default
 * output when none is set, and records one credit event under the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract class DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionGenerated : DataSheetOutlineQuestionAddBaseOperationBusinessTransaction
	{
        /// <summary>
        /// The name is fixed and isBillable is passed as false.
        /// </summary>
        public DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetOutlineQuestionAddAtBellowOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created only when none was set beforehand, so an Output supplied by a
            // caller is kept.
            if (this.Output == null)
            {
                this.Output = new DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionOuput();
            }

            this.DataSheetExecute();
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
