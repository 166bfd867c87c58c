/*
 * Generated base for outline updates, built on the data line update transaction. It fixes the
 * transaction name, creates a default output when none is set, runs DataSheetExecute, and records
 * one credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract class DataSheetOutlineUpdateBaseOperationBusinessTransactionGenerated : DataSheetDataLineUpdateBaseOperationBusinessTransaction
	{
        /// <summary>
        /// The name is fixed and isBillable is passed as false.
        /// </summary>
        public DataSheetOutlineUpdateBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetOutlineUpdateBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetOutlineUpdateBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
                this.Output = new DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput();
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
