/*
 * Abstract base for the request amendment view model transaction. Its short constructor fixes the
 * name Community.Tendering.InitRequestAmendmentViewModel with billing off, and ExecuteInternal
 * only makes sure an Output object exists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class InitRequestAmendmentViewModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitRequestAmendmentViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): 
			base("Community.Tendering.InitRequestAmendmentViewModel", applicationInfo, sessionInfo, processInfo, false)
		{
		   SetEventInfo();
		}

		public InitRequestAmendmentViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		   SetEventInfo();
		}
		public InitRequestAmendmentViewModelBusinessTransactionInput Input { get; set; }
		public InitRequestAmendmentViewModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// An Output assigned before execution is kept, so a caller can prefill it; only a
			// missing one is replaced by an empty instance.
			if (Output == null)
			{
			    Output = new InitRequestAmendmentViewModelBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement()
		{
			// With the fixed name, the event is
			// "Community.Tendering.InitRequestAmendmentViewModelEvent". When CreditInfoDetail is
			// null, empty or whitespace, UniqueId becomes the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
