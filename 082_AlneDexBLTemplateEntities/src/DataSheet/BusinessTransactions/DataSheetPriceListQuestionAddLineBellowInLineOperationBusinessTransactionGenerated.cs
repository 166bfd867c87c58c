/*
 * Generated base for the add-below in-line operation, which the alternative-line operation extends
 * in turn. It fixes the transaction name, creates this operation's output type when Output is
 * null, runs DataSheetExecute and reports credit events under the transaction name.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public abstract class DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction
    {
        /// <summary>
        /// The three-argument constructor fixes the transaction name with billing off; the
        /// five-argument one forwards the name and billing flag it is given, which lets subclasses
        /// supply their own.
        /// </summary>
        public DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineBellowInLineOperation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Because Output is only created when missing, an output object set before the call,
            // including one from a subclass, is kept.
            if (this.Output == null)
            {
                this.Output = new DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event"; a null, empty or whitespace
            // CreditInfoDetail is replaced by the text of UniqueId as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
