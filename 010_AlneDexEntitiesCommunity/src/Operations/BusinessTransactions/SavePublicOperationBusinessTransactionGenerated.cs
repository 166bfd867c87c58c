/*
 * Base for the save transaction: it fixes the default name and the non-billable flag, holds the
 * Input and Output objects that the derived ExecuteInternal works on, and reports a credit event
 * through the shared helper.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Users;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public abstract class SavePublicOperationBusinessTransactionGenerated : BusinessTransaction
	{
		public SavePublicOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Operations.SavePublicOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SavePublicOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution; the derived ExecuteInternal dereferences it without a
		/// null check.
		/// </summary>
		public SavePublicOperationBusinessTransactionInput Input { get; set; }
		public SavePublicOperationBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			
			// The event name is the transaction name plus "Event", e.g.
			// Community.Operations.SavePublicOperationEvent; the detail falls back to UniqueId
			// when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

}
