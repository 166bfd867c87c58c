/*
 * Generated base of the buyer-actions transaction. It fixes the registered transaction name, holds
 * the typed Input that ExecuteInternal reads and the Output it creates, and reports each run to
 * the credit queue. Input must be set before execution, because ExecuteInternal reads it with no
 * null check.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateFromBuyerActions business transaction generated code.
	/// </summary>
	public abstract class ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name and marks the transaction as not billable.
		/// </summary>
		public ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo)
		: base("BusinessLine.Tendering.ChangeOpportunityDossierStateFromBuyerActions",applicationInfo,sessionInfo,processInfo, false)
		{
			SetEventInfo();
		}

		public ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo, bool isBillable)
		: base(btName,applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region Input / Output

		public ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionInput Input
		{
		get;
		set;
		}

		public ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuput Output
		{
		get;
		set;
		}
		#endregion

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name with "Event" appended; the detail falls back
			// to the run's UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode() ,Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
