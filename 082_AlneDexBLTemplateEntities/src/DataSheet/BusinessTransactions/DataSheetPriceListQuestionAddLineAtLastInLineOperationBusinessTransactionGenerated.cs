/*
 * Generated base for the add-at-last in-line operation, built on the shared in-line transaction.
 * It fixes the transaction name, creates this operation's own output type when Output is null,
 * runs DataSheetExecute and reports credit events under the transaction name.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
    {
        /// <summary>
        /// With three arguments the transaction name is fixed here and billing is off; with five,
        /// the caller's name and billing flag go to the base unchanged.
        /// </summary>
        public DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineAtLastInLineOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Creating Output only when null means an output object already assigned is kept for
            // DataSheetExecute.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
        }
        protected override void CreditQueueManagement()
        {
            // The event is named by appending "Event" to Name, and the detail is CreditInfoDetail
            // unless that is null, empty or whitespace, when the UniqueId text is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
