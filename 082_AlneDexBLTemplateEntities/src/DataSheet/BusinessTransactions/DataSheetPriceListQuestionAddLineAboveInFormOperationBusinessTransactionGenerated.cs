/*
 * Generated base for the add-above form operation, built on the shared in-form transaction. It
 * supplies the fixed transaction name, ensures an output object of this operation's type exists
 * before DataSheetExecute runs, and reports credit events under the transaction name.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
    {
        /// <summary>
        /// Only this constructor fixes the transaction name and a non-billable flag of false; the
        /// other passes the caller's name and flag through unchanged.
        /// </summary>
        public DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAboveInFormOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A null check rather than an unconditional assignment keeps any output object already
            // assigned before execution.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionAddLineAboveInFormOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
        }
        protected override void CreditQueueManagement()
        {
            // The detail sent is CreditInfoDetail unless it is null, empty or whitespace, in which
            // case the instance UniqueId is sent as text; the event name appends "Event" to Name.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
