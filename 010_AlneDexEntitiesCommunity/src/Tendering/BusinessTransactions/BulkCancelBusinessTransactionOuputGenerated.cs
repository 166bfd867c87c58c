/*
 * Bulk-cancel output: QueryResult holds the PageRedirection list returned by BulkCancel, and it
 * stays null until ExecuteInternal runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BulkCancelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<PageRedirection> QueryResult { get; set; }
    }

    public class BulkCancelBusinessTransactionOuput : BulkCancelBusinessTransactionOuputGenerated
    {

    }
}
