using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Represents the [internal-use] DataSheetOutlineSectionAddBaseOperation BusinessTransaction.
    /// </summary>
    public abstract class DataSheetOutlineSectionAddBaseOperationBusinessTransactionGenerated : DataSheetOutlineAddBaseOperationBusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of <see cref="DataSheetOutlineSectionAddBaseOperationBusinessTransactionGenerated"/>.
        /// </summary>
        /// <param name="applicationInfo">The <see cref="ApplicationInfo"/> instance.</param>
        /// <param name="sessionInfo">The <see cref="SessionInfo"/> instance.</param>
        /// <param name="processInfo">The <see cref="ProcessInfo"/> instance.</param>
        public DataSheetOutlineSectionAddBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetOutlineSectionAddBaseOperation", applicationInfo, sessionInfo, processInfo, false)

        {
            // The base constructor also sets event info; this repeat call must leave the same
            // state.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="DataSheetOutlineSectionAddBaseOperationBusinessTransactionGenerated"/>.
        /// </summary>
        /// <param name="btName">The transaction name.</param>
        /// <param name="applicationInfo">The <see cref="ApplicationInfo"/> instance.</param>
        /// <param name="sessionInfo">The <see cref="SessionInfo"/> instance.</param>
        /// <param name="processInfo">The <see cref="ProcessInfo"/> instance.</param>
        /// <param name="isBillable">If the transaction should be "billable", i.e. the result will be queued in the Credit Queue.</param>
        public DataSheetOutlineSectionAddBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Processes the transaction. Is called from the Execute() method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A caller-supplied Output is kept; otherwise the section output type is created
            // before execution.
            if (Output == null)
            {
                Output = new DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput();
            }

            // DataSheetExecute runs the shared data-sheet pipeline defined in the base class.
            DataSheetExecute();
        }

        /// <summary>
        /// Handles the credit of the transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; an empty or whitespace credit
            // detail is replaced by the unique id.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
