/*
 * Base for the key pair transaction. Its default constructor registers a fixed name as
 * non-billable, and it declares Input and Output. It does not override ExecuteInternal; the
 * concrete subclass supplies that method.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Base Class
	public abstract class GenerateCipherKeyPairBusinessTransactionGenerated : BusinessTransaction
	{
		public GenerateCipherKeyPairBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Common.GenerateCipherKeyPair", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GenerateCipherKeyPairBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Input and Output Classes
		public GenerateCipherKeyPairBusinessTransactionInput Input { get; set; }
		public GenerateCipherKeyPairBusinessTransactionOuput Output { get; set; }

		#endregion

		/// <summary>
		/// When CreditInfoDetail is null, empty or whitespace, the credit detail falls back to
		/// UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
}
