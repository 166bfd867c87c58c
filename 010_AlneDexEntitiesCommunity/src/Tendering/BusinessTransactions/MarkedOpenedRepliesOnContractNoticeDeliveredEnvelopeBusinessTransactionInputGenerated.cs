/*
 * ContractPPI selects the contract notice. Each entry of ReplyUniqueIdentifiers is paired with
 * that notice's UniqueIdentifier to fetch delivered envelopes.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeBusinessTransactionInputGenerated
    {

        public string ContractPPI
        {
            get; set;
        }
        public CustomList<string> ReplyUniqueIdentifiers
        {
            get; set;
        }
    }
}
