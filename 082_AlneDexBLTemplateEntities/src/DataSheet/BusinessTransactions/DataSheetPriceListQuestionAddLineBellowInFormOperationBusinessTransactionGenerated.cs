/*
 * Generated base for the add-below form operation, derived from the shared in-form transaction. It
 * fixes the transaction name, creates this operation's output type when none is assigned, hands
 * execution to DataSheetExecute and reports credit events under the transaction name.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
    {
        /// <summary>
        /// Only the three-argument constructor fixes the transaction name and passes false for
        /// isBillable; the five-argument form forwards the caller's choices.
        /// </summary>
        public DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineBellowInFormOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A null check guards creation, so an output object assigned before execution is kept
            // rather than replaced.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
        }
        protected override void CreditQueueManagement()
        {
            // For a transaction named X the event is reported as XEvent, with CreditInfoDetail as
            // detail or, when that is blank or whitespace, the UniqueId converted to text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
