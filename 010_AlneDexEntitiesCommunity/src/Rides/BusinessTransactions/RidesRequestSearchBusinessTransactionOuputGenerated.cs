/*
 * Output that holds the CustomList of result rows returned by RidesRequestSearch; it is null
 * before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
public class RidesRequestSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	public CustomList<RidesRequestSearchQueryResultSet> QueryResult { get; set; }
	
	}
}
