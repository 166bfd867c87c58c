/*
 * Holds the indexed search result as a CustomList of
 * OpportunitiesWidgetIndexedSearchQueryResultSet rows in QueryResult, replaced on each run.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetIndexedSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<OpportunitiesWidgetIndexedSearchQueryResultSet> QueryResult {get; set;}
	}
}
