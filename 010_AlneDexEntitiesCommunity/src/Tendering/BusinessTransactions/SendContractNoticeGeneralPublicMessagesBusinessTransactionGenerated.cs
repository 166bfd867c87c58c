/*
 * Abstract base for copying contract notice public messages. It fixes the name and a non-billable
 * flag for the short constructor, holds the typed Input and Output, and reports each run for
 * credit accounting. The derived class implements ExecuteInternal.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class SendContractNoticeGeneralPublicMessagesBusinessTransactionGenerated : BusinessTransaction{
		/// <summary>
		/// Uses the name "Community.Tendering.SendContractNoticeGeneralPublicMessages" and
		/// isBillable false; the second constructor takes both as arguments.
		/// </summary>
		public SendContractNoticeGeneralPublicMessagesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.SendContractNoticeGeneralPublicMessages", applicationInfo, sessionInfo, processInfo, false){
        	this.SetEventInfo();
        }
        
        public SendContractNoticeGeneralPublicMessagesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	this.SetEventInfo();
        }
        public SendContractNoticeGeneralPublicMessagesBusinessTransactionInput Input { get; set; }
        public SendContractNoticeGeneralPublicMessagesBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credit event name is Name + "Event"; the detail is CreditInfoDetail, or UniqueId's
            // string when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}	

}
