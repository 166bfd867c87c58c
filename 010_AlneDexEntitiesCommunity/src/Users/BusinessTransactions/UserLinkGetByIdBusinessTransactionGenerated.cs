/*
 * Fetches one user link: ExecuteInternal passes Input.Id and Input.GetAuditFields to the user-link
 * repository's GetById and stores the single link in a new Output. CreditQueueManagement records
 * the credit event for the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract partial class UserLinkGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixed name Community.Users.UserLinkGetById, not billable.
		/// </summary>
		public UserLinkGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserLinkGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public UserLinkGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public UserLinkGetByIdBusinessTransactionInput Input { get; set; }
		public UserLinkGetByIdBusinessTransactionOuput Output { get; set; }
		#endregion

		protected override void ExecuteInternal()
		{
			Output = new UserLinkGetByIdBusinessTransactionOuput();
			// An unset Id is sent as 0; whatever GetById returns, including null, is stored
			// unchanged.
			Output.QueryResult = UserLinkGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus Event; detail falls back to UniqueId.
			EventCreditManagementHelper.CreditEventAction
			(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name,
				 string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
			);
		}
	}
}
