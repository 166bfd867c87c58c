/*
 * Supplies the name, Input and Output properties and credit reporting for the identification-info
 * transaction; it does not override ExecuteInternal, which
 * UserIdentificationInfoBusinessTransaction provides, so only that derived class can be
 * constructed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract partial class UserIdentificationInfoBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Fixed name Community.Users.UserIdentificationInfo, billing off.
		/// </summary>
		public UserIdentificationInfoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.UserIdentificationInfo", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public UserIdentificationInfoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public UserIdentificationInfoBusinessTransactionInput Input { get; set; }
		public UserIdentificationInfoBusinessTransactionOuput Output { get; set; }
		#endregion

		/// <summary>
		/// Reports a credit event named Name plus Event, with CreditInfoDetail as detail or
		/// UniqueId when that is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction
			(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name,
				 string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
			);
		}
	}
}
