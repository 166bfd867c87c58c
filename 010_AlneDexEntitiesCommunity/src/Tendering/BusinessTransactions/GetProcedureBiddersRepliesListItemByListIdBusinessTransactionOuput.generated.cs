/*
 * Output of the list-id lookup: a CustomList of result-set rows, null before execution and
 * replaced on each run.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetProcedureBiddersRepliesListItemByListIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetProcedureBiddersRepliesListItemByListIdQueryResultSet> QueryResult { get; set; }
    }
}
