/*
 * Holds the ReplyDetail entities the repository returned for the requested reply unique
 * identifiers; it stays null until execution runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class RepliesDetailByRepliesUniqueIDsBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<ReplyDetail> QueryResult { get; set; }
    }

    public  class RepliesDetailByRepliesUniqueIDsBusinessTransactionOuput:RepliesDetailByRepliesUniqueIDsBusinessTransactionOuputGenerated
    {
    }
}
