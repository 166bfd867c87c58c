/*
 * Output of the needs-supplier query; QueryResult is a paged list and stays null before the
 * transaction runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetNeedsSupplierByAPPIdBusinessTransactionOuput : BusinessTransactionOutput
    {
        public PagedList<GetNeedsSupplierByAPPIdQueryResultSet> QueryResult { get; set; }
    }
}
