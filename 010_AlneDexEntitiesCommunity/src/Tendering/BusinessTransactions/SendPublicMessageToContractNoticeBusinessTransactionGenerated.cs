/*
 * Abstract base for the public-message transaction. Its short constructor fixes the transaction
 * name and marks it non-billable, and it holds the typed Input and Output. It also reports credit
 * usage for each run through the event credit helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{	
	#region ClassGenerated
	public abstract class SendPublicMessageToContractNoticeBusinessTransactionGenerated
		: BusinessTransaction
	{
		public SendPublicMessageToContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Tendering.SendPublicMessageToContractNotice", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();			
		}
		
		public SendPublicMessageToContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();			
		}		
		
        public SendPublicMessageToContractNoticeBusinessTransactionInput Input { get; set; }
        public SendPublicMessageToContractNoticeBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
		{
            // The event name is the transaction name plus "Event", e.g.
            // "Community.Tendering.SendPublicMessageToContractNoticeEvent". A blank or whitespace
            // CreditInfoDetail is replaced by the run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}
