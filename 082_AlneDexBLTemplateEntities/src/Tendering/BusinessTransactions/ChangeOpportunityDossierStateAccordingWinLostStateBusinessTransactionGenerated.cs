/*
 * Generated base of the win/lost transaction. It fixes the registered transaction name, holds the
 * typed Input that ExecuteInternal reads and the Output it creates, and reports each run to the
 * credit queue through CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateAccordingWinLostState business transaction generated code.
	/// </summary>
	public abstract class ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name and marks the transaction as not billable.
		/// </summary>
		public ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo)
		: base("BusinessLine.Tendering.ChangeOpportunityDossierStateAccordingWinLostState",applicationInfo,sessionInfo,processInfo, false)
		{
			SetEventInfo();
		}

		public ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo, bool isBillable)
		: base(btName,applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region Input / Output

		/// <summary>
		/// Must be set before the transaction runs, because ExecuteInternal reads its properties
		/// without a null check.
		/// </summary>
		public ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInput Input
		{
		get;
		set;
		}

		public ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionOuput Output
		{
		get;
		set;
		}
		#endregion

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name with "Event" appended. The detail is
			// CreditInfoDetail, or this run's UniqueId as text when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode() ,Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
