/*
 * Indexed-search input: a single query-parameters object that is handed unchanged to the
 * repository search.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BusinessIndicatorsIndexedSearchBusinessTransactionInputGenerated
    {
        public BusinessIndicatorsIndexedSearchQueryParameters QueryParameters { get; set; }

    }

    public class BusinessIndicatorsIndexedSearchBusinessTransactionInput : BusinessIndicatorsIndexedSearchBusinessTransactionInputGenerated
    {

    }
}
