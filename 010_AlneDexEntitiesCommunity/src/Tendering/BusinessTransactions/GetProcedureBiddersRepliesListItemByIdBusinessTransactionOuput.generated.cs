/*
 * Output holding one result-set row for the requested item; it is null until the transaction runs.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetProcedureBiddersRepliesListItemByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public GetProcedureBiddersRepliesListItemByIdQueryResultSet QueryResult { get; set; }
    }
}
