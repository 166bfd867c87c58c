/*
 * Generated base for the add-at-last form operation, derived from the shared in-form transaction.
 * It sets the fixed transaction name, creates this operation's output type when none is assigned,
 * delegates the work to DataSheetExecute and reports credit events named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionGenerated : DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction
    {
        /// <summary>
        /// The three-argument constructor supplies the fixed transaction name and false for
        /// isBillable; the five-argument constructor forwards whatever name and flag it receives.
        /// </summary>
        public DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAtLastInFormOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created only when absent, so an output object set earlier survives into
            // DataSheetExecute.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
        }
        protected override void CreditQueueManagement()
        {
            // Credit reporting uses Name with "Event" appended as the event name and falls back
            // from a blank CreditInfoDetail to the text of UniqueId, so a detail value is always
            // passed.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
