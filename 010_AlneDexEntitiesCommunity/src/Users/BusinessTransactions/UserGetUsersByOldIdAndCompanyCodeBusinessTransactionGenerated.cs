/*
 * Looks up users by company code and old user ID: ExecuteInternal passes CompanyCode, UserOldId
 * and GetAuditFields to the user repository and stores the returned users in a new Output,
 * replacing any earlier result. CreditQueueManagement records the credit event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract partial class UserGetUsersByOldIdAndCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Default name with billing off; the five-argument form lets callers choose both.
		/// </summary>
		public UserGetUsersByOldIdAndCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserGetUsersByOldIdAndCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public UserGetUsersByOldIdAndCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public UserGetUsersByOldIdAndCompanyCodeBusinessTransactionInput Input { get; set; }
		public UserGetUsersByOldIdAndCompanyCodeBusinessTransactionOuput Output { get; set; }
		#endregion

		protected override void ExecuteInternal()
		{
			Output = new UserGetUsersByOldIdAndCompanyCodeBusinessTransactionOuput();
			// Arguments go in the order company code, old ID, audit flag; a null GetAuditFields is
			// passed on unchanged.
			Output.QueryResult = UserGenerated.Repository.UserGetUsersByOldIdAndCompanyCode(Input.CompanyCode, Input.UserOldId, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// If Name is Community.Users.UserGetUsersByOldIdAndCompanyCode, the event name is that
			// text plus Event; the detail is UniqueId unless CreditInfoDetail has visible text.
			EventCreditManagementHelper.CreditEventAction
			(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name,
				 string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
			);
		}
	}
}
