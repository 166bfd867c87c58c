/*
 * Serves as the abstract base for a questionnaire-validation business transaction. Both
 * constructors hand a transaction name, application, session and process context and a billable
 * flag to the library base, then call SetEventInfo. Input and Output hold the typed request and
 * result. CreditQueueManagement overrides a base hook to record a credit event from the base's
 * parameterization, company and user codes and transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class ValidateProcedureRequestQuestionnaireBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Uses the fixed transaction name and passes false as the billable flag.
		/// </summary>
		public ValidateProcedureRequestQuestionnaireBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ValidateProcedureRequestQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a derived class supply its own transaction name and billable flag.
		/// </summary>
		public ValidateProcedureRequestQuestionnaireBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion Constructors

		#region Input and Output

		public ValidateProcedureRequestQuestionnaireBusinessTransactionInput Input { get; set; }

		public ValidateProcedureRequestQuestionnaireBusinessTransactionOuput Output { get; set; }

		#endregion Input and Output

		#region Execution Methods

        /// <summary>
        /// Realiza a facturação do evento da BT.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended, and the detail falls
            // back to the UniqueId text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(),
                base.GetCompanyCode(),
                base.GetUserCode(),
                base.Name + "Event",
                base.Name,
                String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail
            );
        }
		#endregion Execution Methods
	}
}
