/*
 * Abstract layer that gives the data-line base operation its transaction name and output type on
 * top of DataSheetBaseBusinessTransaction. The three-argument constructor passes the name
 * "BusinessLine.DataSheet.DataSheetDataLineBaseOperation" with a false billable flag. The
 * five-argument constructor forwards the values a subclass provides. ExecuteInternal ensures an
 * output object exists and then runs DataSheetExecute. CreditQueueManagement sends the credit
 * event that records the run.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.DataSheet;



namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Business transaction DataSheetDataLineBaseOperation generated (abstract).
    /// </summary>
    public abstract class DataSheetDataLineBaseOperationBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
        /// <summary>
        /// Overload constructor for DataSheetDataLineBaseOperationBusinessTransaction without the BusinessTransactionName
        /// </summary>

        /// <param name="applicationInfo">Application's information.</param>
        /// <param name="sessionInfo">Session's information.</param>
        /// <param name="processInfo">Process's informations.</param>
        public DataSheetDataLineBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetDataLineBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetDataLineBaseOperationBusinessTransaction default constructor.
        /// </summary>
        public DataSheetDataLineBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// The process of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creating Output only when it is null keeps an output that was assigned before
            // execution.
            if (Output == null)
            {
                // This is the output type that DataSheetDataLineBaseOperationBusinessTransaction
                // casts to in ProcessTransactionOutput. Derived layers override ExecuteInternal to
                // create their own output instead.
                Output = new DataSheetDataLineBaseOperationBusinessTransactionOuput();
            }

            // Called only once Output is non-null, since the ProcessTransactionOutput overrides in
            // the chain cast it and write to it.
            DataSheetExecute();
        }
        /// <summary>
        /// Container Event Manager component work.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Sends the parameterization, company code and user code, the event name Name +
            // "Event" (for example "BusinessLine.DataSheet.DataSheetDataLineBaseOperationEvent"),
            // and Name. The detail is CreditInfoDetail, or UniqueId as a string when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
