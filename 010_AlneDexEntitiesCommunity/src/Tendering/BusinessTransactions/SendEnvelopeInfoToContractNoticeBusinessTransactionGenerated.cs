/*
 * Abstract base for sending envelope information to a contract notice. It fixes the name and a
 * non-billable flag for the short constructor, holds the typed Input and Output, and reports each
 * run for credit accounting. It declares no ExecuteInternal of its own.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class SendEnvelopeInfoToContractNoticeBusinessTransactionGenerated : BusinessTransaction{
		/// <summary>
		/// Fixed name "Community.Tendering.SendEnvelopeInfoToContractNotice" with isBillable false;
		/// callers wanting other values use the second constructor.
		/// </summary>
		public SendEnvelopeInfoToContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.SendEnvelopeInfoToContractNotice", applicationInfo, sessionInfo, processInfo, false){
        	this.SetEventInfo();
        }
        
        public SendEnvelopeInfoToContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	this.SetEventInfo();
        }
        public SendEnvelopeInfoToContractNoticeBusinessTransactionInput Input { get; set; }
        public SendEnvelopeInfoToContractNoticeBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // With the fixed name, the credit event is
            // "Community.Tendering.SendEnvelopeInfoToContractNoticeEvent". UniqueId's string
            // replaces a null, empty or whitespace CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}	

}
