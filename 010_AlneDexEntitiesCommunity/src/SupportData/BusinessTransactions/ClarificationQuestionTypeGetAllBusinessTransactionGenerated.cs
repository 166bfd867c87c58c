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
    /// Class <c>ClarificationQuestionTypeGetAllBusinessTransactionGenerated</c> implements GetAll business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetAllBusinessTransaction" />
    public abstract class ClarificationQuestionTypeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetAllBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.ClarificationQuestionTypeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // GetAll is registered as non-billable (false).
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetAllBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Event setup is repeated with the name and billing flag given by the caller.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public ClarificationQuestionTypeGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public ClarificationQuestionTypeGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execute methods.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so results from an earlier run are never kept.
            Output = new ClarificationQuestionTypeGetAllBusinessTransactionOuput();
			// GetAuditFields is passed through unchanged, including null, and the repository
			// decides what null means.
			Output.QueryResult = ClarificationQuestionTypeGenerated.Repository.GetAll(this.Input.GetAuditFields );
		}

		/// <summary>
		/// Handles the credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            // The credit detail defaults to the run's unique id when no detail text is set.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
