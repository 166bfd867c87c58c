/*
 * Abstract base that fills the edit model for an opportunity budget: it loads the time-unit list
 * of values and sets three fixed profile names, and reports a credit event per run like the other
 * transactions.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Generated classes

	public abstract class InitOpportunityBudgetEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitOpportunityBudgetEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.OpportunityBudget.InitOpportunityBudgetEditModel", applicationInfo, sessionInfo, processInfo, false)
		{ SetEventInfo(); }

		public InitOpportunityBudgetEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }

		public InitOpportunityBudgetEditModelBusinessTransactionInput Input { get; set; }
		public InitOpportunityBudgetEditModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// An output assigned before execution is reused and only its four fields are
			// overwritten; otherwise a new one is created.
			if (Output == null) { Output = new InitOpportunityBudgetEditModelBusinessTransactionOuput(); }
			Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();

			Output.ProfileName = "PrivadoOrcamento";

			Output.RideProfileName = "RideProposal";

			Output.ComparativeAnalysisProfileName = "BudgetComparativeAnalysis";
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; the credit detail falls back to
			// UniqueId when CreditInfoDetail is blank or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}	
	}
}
