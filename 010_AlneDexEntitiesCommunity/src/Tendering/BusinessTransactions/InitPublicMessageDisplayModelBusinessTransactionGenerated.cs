/*
 * Abstract base for the public message display transaction. Its short constructor fixes the name
 * Community.Tendering.InitPublicMessageDisplayModel and turns billing off. Execution passes
 * straight to the inherited message display flow.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class InitPublicMessageDisplayModelBusinessTransactionGenerated : InitMessageDisplayModelBusinessTransaction
	{
		public InitPublicMessageDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): 
			base("Community.Tendering.InitPublicMessageDisplayModel", applicationInfo, sessionInfo, processInfo, false)
		{
		   this.SetEventInfo();
		}

		public InitPublicMessageDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		   this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event". The detail falls back to
			// UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
