/*
 * Read-only transaction that fetches the companies authorized on a ride. ExecuteInternal hands
 * Input.QueryParameters straight to Ride.Repository.GetAuthorizedCompaniesByRideUniqueIdentifier
 * and stores what it returns in Output.QueryResult. The base class records a credit event for each
 * run.
 */
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public abstract class GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionInput Input
		{
			get;
			set;
		}

		public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Default name Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifier, with billing
		/// off.
		/// </summary>
		public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Rides.GetAuthorizedCompaniesByRideUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			base.SetEventInfo();
		}

		public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			base.SetEventInfo();
		}

		/// <summary>
		/// Output is created before the query, so it exists even if the repository call throws.
		/// That exception is not caught here, and QueryResult stays unset.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionOuput();
			this.Output.QueryResult = Ride.Repository.GetAuthorizedCompaniesByRideUniqueIdentifier(this.Input.QueryParameters);
		}


		protected override void CreditQueueManagement()
		{
			// Credit event named Name plus "Event", with UniqueId as text as the detail when
			// CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
