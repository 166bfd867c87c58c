using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the [internal-use] DataSheetBuyerReplyOutlineQuestionAddOperation BusinessTransaction.
    /// </summary>
    public abstract class DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionGenerated : DataSheetOutlineQuestionAddBaseOperationBusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of <see cref="DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionGenerated"/>.
        /// </summary>
        /// <param name="applicationInfo">The <see cref="ApplicationInfo"/> instance.</param>
        /// <param name="sessionInfo">The <see cref="SessionInfo"/> instance.</param>
        /// <param name="processInfo">The <see cref="ProcessInfo"/> instance.</param>
        public DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetBuyerReplyOutlineQuestionAddOperation", applicationInfo, sessionInfo, processInfo, false)

        {
            // This runs after the base constructor, which also calls SetEventInfo, so event
            // information is set more than once per instance; it must be safe to repeat.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionGenerated"/>.
        /// </summary>
        /// <param name="btName">The transaction name.</param>
        /// <param name="applicationInfo">The <see cref="ApplicationInfo"/> instance.</param>
        /// <param name="sessionInfo">The <see cref="SessionInfo"/> instance.</param>
        /// <param name="processInfo">The <see cref="ProcessInfo"/> instance.</param>
        /// <param name="isBillable">If the transaction should be "billable", i.e. the result will be queued in the Credit Queue.</param>
        public DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Processes the transaction. Is called from the Execute() method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A preset Output is kept; otherwise the buyer-reply output type is created so the
            // base class's cast to its own output type succeeds.
            if (Output == null)
            {
                Output = new DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionOuput();
            }

            // DataSheetExecute drives the version-specific steps and the pre- and post-save hooks
            // defined in the base class.
            DataSheetExecute();
        }

        /// <summary>
        /// Handles the credit of the transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When no credit detail is given, the transaction's unique id is sent instead, so each
            // credit event carries a detail value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
