/*
 * Returns every user link: ExecuteInternal passes only Input.GetAuditFields to the user-link
 * repository's GetAll and stores the list in a new Output. CreditQueueManagement records the
 * credit event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract partial class UserLinkGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Default name Community.Users.UserLinkGetAll, not billable.
		/// </summary>
		public UserLinkGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserLinkGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public UserLinkGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public UserLinkGetAllBusinessTransactionInput Input { get; set; }
		public UserLinkGetAllBusinessTransactionOuput Output { get; set; }
		#endregion

		protected override void ExecuteInternal()
		{
			Output = new UserLinkGetAllBusinessTransactionOuput();
			// No filter is applied here, so the whole list comes back; a null Input throws before
			// the call.
			Output.QueryResult = UserLinkGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Detail is UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction
			(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name,
				 string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
			);
		}
	}
}
