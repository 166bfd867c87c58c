/*
 * Wraps the search criteria object passed unchanged to the repository's indexed search.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetIndexedSearchBusinessTransactionInputGenerated 
	{
		public OpportunitiesWidgetIndexedSearchQueryParameters QueryParameters {get; set;}
	}
}
