/*
 * Runs a single read with no save. ExecuteInternal creates a fresh Output, then fills its
 * QueryResult by passing Input.QueryParameters unchanged to the
 * CompanyEvaluationQuestionnaireGenerated repository's scope query. Input must be assigned before
 * execution. CreditQueueManagement reports each run to the credit helper under the transaction's
 * Name.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public abstract class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Sets the fixed transaction name and a non-billable flag; the other constructor takes
		/// both from the caller.
		/// </summary>
		public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScope", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties

		public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionInput Input { get; set; }
		public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			// Output is assigned before the query runs, so if the repository call throws, Output
			// is a new object whose QueryResult is still null. A null Input also throws here,
			// after Output is set.
			Output = new GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeBusinessTransactionOuput();
			Output.QueryResult = CompanyEvaluationQuestionnaireGenerated.Repository.GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail text is CreditInfoDetail, or the
			// UniqueId string when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
}
