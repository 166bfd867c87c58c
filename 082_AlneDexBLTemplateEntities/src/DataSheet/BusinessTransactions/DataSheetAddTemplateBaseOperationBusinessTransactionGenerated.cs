/*
 * Abstract layer that gives the add-template operation its own transaction name and output type,
 * and connects it to the credit event helper. The three-argument constructor passes the name
 * "BusinessLine.DataSheet.DataSheetAddTemplateBaseOperation" and a false billable flag to the
 * outline-add base. The five-argument constructor forwards the caller's name and flag unchanged.
 * ExecuteInternal makes sure an output object exists and then hands control to DataSheetExecute
 * from the base chain. CreditQueueManagement reports the run as an event named after the
 * transaction.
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
    /// Business transaction DataSheetAddTemplateBaseOperation generated (abstract).
    /// </summary>
    public abstract class DataSheetAddTemplateBaseOperationBusinessTransactionGenerated : DataSheetOutlineAddBaseOperationBusinessTransaction
    {
        /// <summary>
        /// Overload constructor for DataSheetAddTemplateBaseOperationBusinessTransaction without the BusinessTransactionName
        /// </summary>

        /// <param name="applicationInfo">Application's information.</param>
        /// <param name="sessionInfo">Session's information.</param>
        /// <param name="processInfo">Process's informations.</param>
        public DataSheetAddTemplateBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.DataSheet.DataSheetAddTemplateBaseOperation", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

        /// <summary>
        /// DataSheetAddTemplateBaseOperationBusinessTransaction default constructor.
        /// </summary>
        public DataSheetAddTemplateBaseOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// The process of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created only when nothing is set yet, so an output object supplied before
            // execution is kept and not replaced.
            if (Output == null)
            {
                // This override does not call base.ExecuteInternal, so the output created here is
                // this operation's own type and not the one the outline-add or data-line layers
                // would create.
                Output = new DataSheetAddTemplateBaseOperationBusinessTransactionOuput();
            }

            // Runs only after Output is non-null, because the base ProcessTransactionOutput
            // overrides cast Output and write fields into it.
            DataSheetExecute();
        }
        /// <summary>
        /// Container Event Manager component work.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event": for example, with the name from the
            // three-argument constructor it becomes
            // "BusinessLine.DataSheet.DataSheetAddTemplateBaseOperationEvent". The detail text is
            // CreditInfoDetail unless it is null, empty or only whitespace, in which case UniqueId
            // as a string is sent instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
