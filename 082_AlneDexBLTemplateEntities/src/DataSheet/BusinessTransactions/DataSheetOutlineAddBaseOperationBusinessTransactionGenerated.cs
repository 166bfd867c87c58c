/*
 * Abstract layer that gives the outline-add operation its transaction name and output type on top
 * of the data-line add operation. The three-argument constructor passes the name
 * "BusinessLine.DataSheet.DataSheetOutlineAddBaseOperation" with a false billable flag. The
 * five-argument constructor forwards a subclass's own name and flag. ExecuteInternal ensures an
 * output object exists before DataSheetExecute runs. CreditQueueManagement posts the credit event
 * for the run.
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
    /// Business transaction DataSheetOutlineAddBaseOperation generated (abstract).
    /// </summary>
    public abstract class DataSheetOutlineAddBaseOperationBusinessTransactionGenerated : DataSheetDataLineAddBaseOperationBusinessTransaction
    {
        /// <summary>
        /// Overload constructor for DataSheetOutlineAddBaseOperationBusinessTransaction without the BusinessTransactionName
        /// </summary>

        /// <param name="applicationInfo">Application's information.</param>
        /// <param name="sessionInfo">Session's information.</param>
        /// <param name="processInfo">Process's informations.</param>
        public DataSheetOutlineAddBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetOutlineAddBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetOutlineAddBaseOperationBusinessTransaction default constructor.
        /// </summary>
        public DataSheetOutlineAddBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// The process of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An Output already present is kept, so only a transaction started without one gets a
            // new object here.
            if (Output == null)
            {
                // This is the output type that the TransactionOutput getter in
                // DataSheetOutlineAddBaseOperationBusinessTransaction casts to. There, NewOutline
                // and ParentOutline are written to it.
                Output = new DataSheetOutlineAddBaseOperationBusinessTransactionOuput();
            }

            // Runs after Output exists, because the outline-add ProcessTransactionOutput writes
            // NewOutline into the cast output.
            DataSheetExecute();
        }
        /// <summary>
        /// Container Event Manager component work.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event", for example
            // "BusinessLine.DataSheet.DataSheetOutlineAddBaseOperationEvent". The last argument is
            // CreditInfoDetail, or UniqueId as text when CreditInfoDetail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
