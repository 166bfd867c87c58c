/*
 * Base for the add-line-in-line transaction. It fixes the transaction name, makes sure Output is
 * the add-line-in-line output type before the data sheet pipeline runs, and records a credit event
 * for the run.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.DataSheet;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Marketplace;

    public abstract partial class DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name and false for isBillable; the other constructor lets
        /// subclasses supply both values.
        /// </summary>
        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddLineInLineOperation", applicationInfo, sessionInfo, processInfo, false)
        {
           this.SetEventInfo();
        }
        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // An output object is created only when the caller did not supply one. Subclasses cast
            // Output to this exact type, so a caller-supplied object of another type casts to
            // null.
            if (this.Output == null)
            {
                this.Output = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput();
            }

            this.DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. The credit detail
            // falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
