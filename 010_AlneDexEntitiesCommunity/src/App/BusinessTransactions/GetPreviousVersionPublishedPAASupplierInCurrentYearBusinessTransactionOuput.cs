/*
 * Holds the matching published plans as a list; stays null until the transaction has executed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetPreviousVersionPublishedPAASupplierInCurrentYearBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet> QueryResult { get; set; }
    }
}
