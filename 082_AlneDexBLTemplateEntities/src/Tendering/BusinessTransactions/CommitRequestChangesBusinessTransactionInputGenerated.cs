/*
 * Plain input carrier for committing request changes: the request's unique identifier, the reply
 * origin's identifier and the list of RequestChange items. No defaults are set, so Changes stays
 * null until a caller assigns it.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CommitRequestChangesBusinessTransactionInputGenerated
    {

        public CommitRequestChangesBusinessTransactionInputGenerated()
        {
        }

        public string RequestUniqueIdentifier { get; set; }

        public string ReplyOriginUniqueIdentifier { get; set; }

        public CustomList<RequestChange> Changes { get; set; }
    }
}
