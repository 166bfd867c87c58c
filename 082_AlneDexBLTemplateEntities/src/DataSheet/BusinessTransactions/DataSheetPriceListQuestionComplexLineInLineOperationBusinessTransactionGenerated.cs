/*
 * Base for operations anchored at a line. It fixes the transaction name, ensures Output is the
 * complex-line-in-line output type before the data sheet pipeline runs, and records a credit
 * event.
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

    public abstract partial class DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name and false for isBillable; subclasses use the other
        /// constructor to pass their own name.
        /// </summary>
        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.DataSheet.DataSheetPriceListQuestionComplexLineInLineOperation", applicationInfo, sessionInfo, processInfo, false)
        {
           this.SetEventInfo();
        }
        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The output is created only when the caller did not provide one, so the subclass cast
            // of Output finds this type.
            if (this.Output == null)
            {
                this.Output = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput();
            }

            this.DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            // The event is named after the transaction with "Event" appended; the detail falls
            // back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
