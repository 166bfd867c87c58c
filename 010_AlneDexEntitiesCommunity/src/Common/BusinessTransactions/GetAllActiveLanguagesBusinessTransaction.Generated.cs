/*
 * Base for the active languages transaction. Its default constructor registers a fixed name as
 * non-billable, and it declares Input and Output. ExecuteInternal is supplied by the concrete
 * subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Base Class
	public abstract class GetAllActiveLanguagesBusinessTransactionGenerated : BusinessTransaction
	{
		public GetAllActiveLanguagesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Common.GetAllActiveLanguages", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetAllActiveLanguagesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Input and Output Classes
		public GetAllActiveLanguagesBusinessTransactionInput Input { get; set; }
		public GetAllActiveLanguagesBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is null, empty or whitespace, the credit detail falls back to
			// UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
}
