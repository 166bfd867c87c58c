/*
 * Abstract base for the delete-budgets transaction that holds its input and output and reports a
 * credit event per run; the three-argument constructor fixes the name and marks it non-billable.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Generated classes

	public abstract class DeleteBudgetsBusinessTransactionGenerated : BusinessTransaction
	{
		public DeleteBudgetsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.OpportunityBudget.DeleteBudgets", applicationInfo, sessionInfo, processInfo, false)
		{ SetEventInfo(); }

		public DeleteBudgetsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }

		public DeleteBudgetsBusinessTransactionInput Input { get; set; }
		public DeleteBudgetsBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The event name is the transaction name plus "Event"; the detail is CreditInfoDetail, or
		/// UniqueId when that is blank or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}	
	}
}
