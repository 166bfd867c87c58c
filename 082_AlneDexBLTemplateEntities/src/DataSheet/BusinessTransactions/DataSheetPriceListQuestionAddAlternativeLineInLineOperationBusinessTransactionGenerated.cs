/*
 * Generated base for the alternative-line in-line operation, layered on the below-in-line
 * transaction. It fixes the transaction name, creates this operation's own output object when none
 * is set, hands control to the shared DataSheetExecute flow and reports credit events under the
 * transaction name.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction
    {
        /// <summary>
        /// The short constructor hard-codes the transaction name and passes false for isBillable,
        /// while the five-argument one lets a caller choose both.
        /// </summary>
        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInLineOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is only created when still null, so an output object a caller assigned
            // beforehand is kept for DataSheetExecute.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so a transaction named X yields XEvent, and the
            // detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
