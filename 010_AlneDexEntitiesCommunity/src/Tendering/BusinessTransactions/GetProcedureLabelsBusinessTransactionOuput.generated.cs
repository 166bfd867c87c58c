/*
 * Output of the labels query: a CustomList of label result rows, null until execution.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetProcedureLabelsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<GetProcedureLabelsQueryResultSet> QueryResult { get; set; }
    }
}
