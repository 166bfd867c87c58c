/*
 * QueryResult receives the CustomList of NegotiationRoundNotice returned by the repository's
 * GetAll, on a new Output each run.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class NegotiationRoundNoticeGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        public CustomList<NegotiationRoundNotice> QueryResult
        {
            get; set;
        }
    }
}
