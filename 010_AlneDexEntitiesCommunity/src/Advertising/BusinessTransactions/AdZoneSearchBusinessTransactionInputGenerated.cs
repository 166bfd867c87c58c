/*
 * Wraps the query parameters passed unchanged to the repository's AdZoneSearch.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneSearchBusinessTransactionInputGenerated
	{

		public AdZoneSearchQueryParameters QueryParameters { get; set; }
		
	}
}
