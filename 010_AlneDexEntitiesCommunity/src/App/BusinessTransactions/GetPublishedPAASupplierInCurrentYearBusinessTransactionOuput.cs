/*
 * Published plans for the requested company and year; null before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetPublishedPAASupplierInCurrentYearBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<GetPublishedPAASupplierInCurrentYearQueryResultSet> QueryResult { get; set; }
    }
}
