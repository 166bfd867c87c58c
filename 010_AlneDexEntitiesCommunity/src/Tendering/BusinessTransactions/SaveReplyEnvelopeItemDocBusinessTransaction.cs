/*
 * Sets the original document id on one reply envelope item document. ExecuteInternal looks the
 * record up by item-doc marketplace id and contract detail id, copies Input.OriginalDocumentId
 * onto it and saves it back. Success is set up front, so it is true whenever no exception escapes,
 * even when an id is missing or no record matches.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SaveReplyEnvelopeItemDocBusinessTransaction : SaveReplyEnvelopeItemDocBusinessTransactionGenerated{
		public SaveReplyEnvelopeItemDocBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo){
            this.SetEventInfo();
        }

        /// <summary>
        /// Nested form that takes the parent transaction's application, session and process info so
        /// both share one context.
        /// </summary>
        public SaveReplyEnvelopeItemDocBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){
            this.SetEventInfo();
        }

        public SaveReplyEnvelopeItemDocBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
            }
        protected override void ExecuteInternal()
        {
            Output = new SaveReplyEnvelopeItemDocBusinessTransactionOuput();
            Output.Success = true;

            // Both ids must be present before the lookup; the long casts below rely on this check
            // and would throw on a null value.
            if(Input.ContractDetailId != null && Input.ItemDocMarketplaceId != null)
            {
                // The marketplace id is the first argument and the contract detail id the second.
                var replyEnvelopeItem = ReplyEnvelopeItemDoc.Repository.ReplyEnvelopeItemDocByItemDocMarketplaceId((long) Input.ItemDocMarketplaceId,
                    (long) Input.ContractDetailId);
                if (replyEnvelopeItem != null)
                {
                    // OriginalDocumentId is copied as given, so a null input is written as null.
                    replyEnvelopeItem.OriginalDocumentId = Input.OriginalDocumentId;
                    ReplyEnvelopeItemDoc.Repository.Save(replyEnvelopeItem);
                }
            }
            
        }
	}	

}
