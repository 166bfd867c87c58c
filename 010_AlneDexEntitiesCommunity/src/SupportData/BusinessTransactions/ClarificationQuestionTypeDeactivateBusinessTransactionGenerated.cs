using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Class <c>ClarificationQuestionTypeDeactivateBusinessTransactionGenerated</c> implements Deactivate business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeDeactivateBusinessTransaction" />
    public abstract class ClarificationQuestionTypeDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeDeactivateBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.ClarificationQuestionTypeDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // Deactivate is registered as billable (true), unlike the read transactions, so credit
            // handling applies to it.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeDeactivateBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Repeats event setup after the base constructor with the caller's name and billing
            // flag.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public ClarificationQuestionTypeDeactivateBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public ClarificationQuestionTypeDeactivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execute methods.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the null check, so a run with no ids still returns an empty
            // output rather than null.
            Output = new ClarificationQuestionTypeDeactivateBusinessTransactionOuput();
			// A null id list skips both the index logging and the state change.
			if (this.Input.ClarificationQuestionTypesToDeactivate != null) {
				// Entities are loaded for indexing only when the repository asks for index
				// logging, so that read is skipped otherwise.
				if (ClarificationQuestionTypeGenerated.Repository.CreateNIELog()) {
					// Loading happens before the bulk update, so the processed list holds the
					// entities as they were before deactivation.
					CustomList<ClarificationQuestionType> entityList = ClarificationQuestionTypeGenerated.Repository.GetByIds(this.Input.ClarificationQuestionTypesToDeactivate);
					if (entityList != null) {
						// A null load result adds nothing to the processed list, but the bulk
						// update below still runs.
						this.AddEntityToProcessedList(entityList, NIEActionEnum.UPDATE, ClarificationQuestionTypeGenerated.Repository.IndexNIEData());
					}
				}
				// The state changes in one bulk call by id, so an id with no matching row is not
				// reported here.
				ClarificationQuestionTypeGenerated.Repository.BulkUpdateActivationState(this.Input.ClarificationQuestionTypesToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
			}
		}

		/// <summary>
		/// Handles the credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this run's unique id when CreditInfoDetail is null,
            // empty or whitespace. The event name is the transaction name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
