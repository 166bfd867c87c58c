/*
 * Runs the company user-list query: ExecuteInternal reads Input.CompanyId, calls the user
 * repository and stores the list in a fresh Output, replacing any earlier result, while
 * CreditQueueManagement reports a credit event for the run. Input must be assigned before
 * execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract partial class UserGetUsersByCompanyBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction not billable.
		/// </summary>
		public UserGetUsersByCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserGetUsersByCompany", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public UserGetUsersByCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public UserGetUsersByCompanyBusinessTransactionInput Input { get; set; }
		public UserGetUsersByCompanyBusinessTransactionOuput Output { get; set; }
		#endregion

		protected override void ExecuteInternal()
		{
			Output = new UserGetUsersByCompanyBusinessTransactionOuput();
			// A null Input throws here; an unset CompanyId is passed as 0.
			Output.QueryResult = UserGenerated.Repository.UserGetUsersByCompany(Input.CompanyId);
		}

		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId when CreditInfoDetail is null, empty or
			// whitespace; the event name is Name plus Event.
			EventCreditManagementHelper.CreditEventAction
			(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name,
				 string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
			);
		}
	}
}
