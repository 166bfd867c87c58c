/*
 * Abstract base for the interested-list transaction. The short constructor names it
 * "Community.Tendering.SendPublishedProcedureInterestedListToContractNotice" and marks it
 * non-billable, while the other constructor takes the name and billing flag from the caller. It
 * holds the typed Input and Output and reports credit usage for each run.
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
	public abstract class SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionGenerated
		: BusinessTransaction
	{
		public SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Tendering.SendPublishedProcedureInterestedListToContractNotice", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();			
		}
		
		public SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();			
		}		
		
        public SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionInput Input { get; set; }
        public SendPublishedProcedureInterestedListToContractNoticeBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
		{
            // The credit event is named after this.Name plus "Event", so a custom name from the
            // second constructor changes it. A blank CreditInfoDetail falls back to the run's
            // UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}
