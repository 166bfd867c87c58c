/*
 * Checks whether an identity document is already recorded: ExecuteInternal sends the ID number, ID
 * type and country code from Input to the user repository and stores the single result set in a
 * new Output. CreditQueueManagement reports the credit event for the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract partial class UserIDExistsBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixed name, not billable.
		/// </summary>
		public UserIDExistsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserIDExists", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public UserIDExistsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public UserIDExistsBusinessTransactionInput Input { get; set; }
		public UserIDExistsBusinessTransactionOuput Output { get; set; }
		#endregion

		protected override void ExecuteInternal()
		{
			Output = new UserIDExistsBusinessTransactionOuput();
			// Input must be set first; the three values reach the repository unchanged, including
			// null strings.
			Output.QueryResult = UserGenerated.Repository.UserIDExists(Input.IDNumber, Input.IDType, Input.CountryCode);
		}

		protected override void CreditQueueManagement()
		{
			// Detail is CreditInfoDetail when it has visible text, otherwise UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction
			(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name,
				 string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
			);
		}
	}
}
