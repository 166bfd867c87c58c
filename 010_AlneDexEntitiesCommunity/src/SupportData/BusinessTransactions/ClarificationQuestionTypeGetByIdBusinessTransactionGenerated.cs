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
    /// Class <c>ClarificationQuestionTypeGetByIdBusinessTransactionGenerated</c> implements GetById business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByIdBusinessTransaction" />
    public abstract class ClarificationQuestionTypeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.ClarificationQuestionTypeGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // GetById is registered as non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
        public ClarificationQuestionTypeGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public ClarificationQuestionTypeGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execute methods.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ClarificationQuestionTypeGetByIdBusinessTransactionOuput();
			// Id is a non-nullable long, so an unset input looks up id 0. A missing row shows up
			// as whatever the repository returns.
			Output.QueryResult = ClarificationQuestionTypeGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields );
		}

		/// <summary>
		/// Handles the credit queue management.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the unique id when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
