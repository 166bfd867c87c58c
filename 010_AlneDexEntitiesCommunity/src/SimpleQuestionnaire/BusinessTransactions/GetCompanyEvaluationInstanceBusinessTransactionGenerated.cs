/*
 * Abstract transaction that reads company evaluation instances. ExecuteInternal sets a new Output,
 * then stores in its QueryResult whatever the CompanyEvaluationInstanceGenerated repository
 * returns for Input.QueryParameters. Input must be set first, and nothing is saved.
 * CreditQueueManagement reports each run to the credit helper under the transaction's Name.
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
	public abstract class GetCompanyEvaluationInstanceBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Uses the fixed name and marks the transaction non-billable; the second constructor lets
		/// a caller supply both.
		/// </summary>
		public GetCompanyEvaluationInstanceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.SimpleQuestionnaire.GetCompanyEvaluationInstance", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetCompanyEvaluationInstanceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties

		public GetCompanyEvaluationInstanceBusinessTransactionInput Input { get; set; }
		public GetCompanyEvaluationInstanceBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			// Output is replaced before the query, so a throwing repository call or a null Input
			// still leaves the new Output in place rather than a previous one.
			Output = new GetCompanyEvaluationInstanceBusinessTransactionOuput();
			Output.QueryResult = CompanyEvaluationInstanceGenerated.Repository.GetCompanyEvaluationInstance(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. UniqueId's text serves as the detail
			// whenever CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
}
