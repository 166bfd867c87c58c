/*
 * Abstract base for the reply envelope item document update. It fixes the name and a non-billable
 * flag for the short constructor, holds the typed Input and Output, and reports each run for
 * credit accounting. ExecuteInternal comes from the derived class.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class SaveReplyEnvelopeItemDocBusinessTransactionGenerated : BusinessTransaction{
		/// <summary>
		/// Fixed name "Community.Tendering.SaveReplyEnvelopeItemDoc" and isBillable false; callers
		/// needing another name or billing use the second constructor.
		/// </summary>
		public SaveReplyEnvelopeItemDocBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.SaveReplyEnvelopeItemDoc", applicationInfo, sessionInfo, processInfo, false){
        	this.SetEventInfo();
        }
        
        public SaveReplyEnvelopeItemDocBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	this.SetEventInfo();
        }
        public SaveReplyEnvelopeItemDocBusinessTransactionInput Input { get; set; }
        public SaveReplyEnvelopeItemDocBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Credit event name is Name + "Event"; the detail falls back to UniqueId's string when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}	

}
