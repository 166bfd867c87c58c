/*
 * Output of the blocking-policy search: QueryResult is a list of
 * BlockingPolicySearchQueryResultSet rows from the repository, not full BlockingPolicy entities.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicySearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /** Return Parameters **/
        public CustomList<BlockingPolicySearchQueryResultSet> QueryResult { get; set; }
    }

    public class BlockingPolicySearchBusinessTransactionOuput : BlockingPolicySearchBusinessTransactionOuputGenerated
    {
    }
}
