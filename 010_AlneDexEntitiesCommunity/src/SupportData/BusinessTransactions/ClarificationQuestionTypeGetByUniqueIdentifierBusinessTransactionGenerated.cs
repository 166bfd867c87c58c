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
    /// Class <c>ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionGenerated</c> implements GetByUniqueIdentifier business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction" />
    public abstract class ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.ClarificationQuestionTypeGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // GetByUniqueIdentifier is registered as non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag are used instead of the defaults.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execute methods.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionOuput();
			// The identifier string goes to the repository unchecked, so null or empty is handled
			// there.
			Output.QueryResult = ClarificationQuestionTypeGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields );
		}

		/// <summary>
		/// Handles the credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the unique id when no detail text is set.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
