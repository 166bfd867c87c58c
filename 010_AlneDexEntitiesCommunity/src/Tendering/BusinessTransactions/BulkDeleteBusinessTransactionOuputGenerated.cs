/*
 * Bulk-delete output: QueryResult holds the PageRedirection list returned by BulkDelete, and it
 * stays null until ExecuteInternal runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BulkDeleteBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<PageRedirection> QueryResult { get; set; }
    }

    public class BulkDeleteBusinessTransactionOuput : BulkDeleteBusinessTransactionOuputGenerated
    {

    }
}
