/*
 * Marks delivered envelopes as having an opened reply. ExecuteInternal looks up the contract
 * notice by Input.ContractPPI. For each reply identifier it then fetches the matching delivered
 * envelopes, sets IsOpenedReply on each and persists them one by one. Output.Success tells the
 * caller whether the notice was found and the loop ran to the end.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction : MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionGenerated
    {

        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes only the parent's ApplicationInfo, SessionInfo and ProcessInfo; the name and
        /// billing flag come from the generated three-argument constructor.
        /// </summary>
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            // A new Output starts with Success false, so an exception thrown later in this method
            // leaves it false.
            this.Output = new MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionOuput();
            // The notice is looked up once by PPI and its UniqueIdentifier is reused for each
            // reply. If the lookup returns null, nothing is marked and Success stays false.
            var contractNotice = ContractNoticeGenerated.Repository.GetContractNoticeByPPI(new GetContractNoticeByPPIQueryParameters() { PPI = Input.ContractPPI });
            if (contractNotice == null)
            {
                this.Output.Success = false;
                return;
            }
            // ReplyUniqueIdentifiers is read without a null check. An empty list still ends with
            // Success true, and a duplicate identifier fetches and persists the same envelopes
            // again.
            foreach (var replyUniqueId in Input.ReplyUniqueIdentifiers)
            {
                var envelop = ContractNoticeDeliveredEnvelopeGenerated.Repository.GetContractNoticeDeliveredEnvelope(contractNotice.UniqueIdentifier, replyUniqueId);
                foreach (var item in envelop)
                {
                    item.IsOpenedReply = true;
                    // A reply with no matching envelopes adds nothing; Persist is called once per
                    // envelope inside the loop, not once at the end.
                    item.Persist();
                }
            }
            this.Output.Success = true;
        }
    }
}
