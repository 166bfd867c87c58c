/*
 * Abstract layer that gives the data-line add operation its transaction name and output type, and
 * connects it to the credit event helper. The three-argument constructor fixes the name
 * "BusinessLine.DataSheet.DataSheetDataLineAddBaseOperation" and passes false as the billable
 * flag. The five-argument constructor lets a subclass pass its own name and flag down to the
 * data-line base. ExecuteInternal makes sure an output exists and then calls DataSheetExecute.
 * CreditQueueManagement posts the run as a credit event.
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
    /// Business transaction DataSheetDataLineAddBaseOperation generated (abstract).
    /// </summary>
    public abstract class DataSheetDataLineAddBaseOperationBusinessTransactionGenerated : DataSheetDataLineBaseOperationBusinessTransaction
    {
        /// <summary>
        /// Overload constructor for DataSheetDataLineAddBaseOperationBusinessTransaction without the BusinessTransactionName
        /// </summary>

        /// <param name="applicationInfo">Application's information.</param>
        /// <param name="sessionInfo">Session's information.</param>
        /// <param name="processInfo">Process's informations.</param>
        public DataSheetDataLineAddBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetDataLineAddBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetDataLineAddBaseOperationBusinessTransaction default constructor.
        /// </summary>
        public DataSheetDataLineAddBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// The process of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The null check keeps any Output set by the caller or a subclass before execution, so
            // a more specific output object is not overwritten.
            if (Output == null)
            {
                // Created here only when ExecuteInternal is not overridden further down, since
                // this override does not call base.ExecuteInternal.
                Output = new DataSheetDataLineAddBaseOperationBusinessTransactionOuput();
            }

            // Called after Output is guaranteed, because the data-line ProcessTransactionOutput
            // casts Output with as and writes to the result.
            DataSheetExecute();
        }
        /// <summary>
        /// Container Event Manager component work.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so
            // "BusinessLine.DataSheet.DataSheetDataLineAddBaseOperation" becomes
            // "BusinessLine.DataSheet.DataSheetDataLineAddBaseOperationEvent". When
            // CreditInfoDetail is blank, UniqueId.ToString() is sent as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
