/*
 * Indexed-search output: QueryResult holds the result-set list returned by
 * BusinessIndicatorsIndexedSearch, and it stays null until ExecuteInternal runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BusinessIndicatorsIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<BusinessIndicatorsIndexedSearchQueryResultSet> QueryResult { get; set; }
    }

    public class BusinessIndicatorsIndexedSearchBusinessTransactionOuput : BusinessIndicatorsIndexedSearchBusinessTransactionOuputGenerated
    {

    }
}
