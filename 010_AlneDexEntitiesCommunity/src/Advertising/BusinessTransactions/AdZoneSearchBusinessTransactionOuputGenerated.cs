/*
 * Carries the result set rows returned by AdZoneSearch, one list per run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneSearchBusinessTransactionOuputGenerated :  BusinessTransactionOutput
	{

		public CustomList<AdZoneSearchQueryResultSet> QueryResult { get; set; }
	}
}
