/*
 * Abstract base for the contract notice document save. It fixes the transaction name and a
 * non-billable flag for the short constructor, holds the typed Input and Output, and reports each
 * run for credit accounting. The derived class supplies ExecuteInternal.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class SaveContractNoticeDocumentBusinessTransactionGenerated : BusinessTransaction{
		/// <summary>
		/// This constructor always uses the name "Community.Tendering.SaveContractNoticeDocument"
		/// with isBillable false; the second constructor lets the caller pick both.
		/// </summary>
		public SaveContractNoticeDocumentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.SaveContractNoticeDocument", applicationInfo, sessionInfo, processInfo, false){
        	this.SetEventInfo();
        }
        
        public SaveContractNoticeDocumentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	this.SetEventInfo();
        }
        public SaveContractNoticeDocumentBusinessTransactionInput Input { get; set; }
        public SaveContractNoticeDocumentBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // "Community.Tendering.SaveContractNoticeDocumentEvent" when Name holds the fixed
            // name. The detail is CreditInfoDetail unless that is null, empty or whitespace, in
            // which case UniqueId as a string is used.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}	

}
