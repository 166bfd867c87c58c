/*
 * Previous versions returned by the repository; null until the transaction has executed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetSupplierAPPPreviousVersionListBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<GetSupplierAPPPreviousVersionListQueryResultSet> QueryResult { get; set; }
    }
}
