/*
 * Typed base for the waiting-authorization transaction. It exposes Input and Output, registers a
 * transaction name and reports a credit event for each run through EventCreditManagementHelper.
 * The derived class supplies ExecuteInternal.
 */
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public abstract class AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionGenerated : BusinessTransaction
	{
		public AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionInput Input
		{
			get;
			set;
		}

		public AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Uses the fixed name
		/// Community.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationList and marks the
		/// run as not billable.
		/// </summary>
		public AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Rides.AddSelectedCompaniesToRideBuyersWaitingAuthorizationList", applicationInfo, sessionInfo, processInfo, false)
		{
			base.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the transaction name and the billable flag.
		/// </summary>
		public AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			base.SetEventInfo();
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail falls back to UniqueId as text when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
