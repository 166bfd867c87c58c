/*
 * Output that holds the CustomList of ride requests returned by GetAll; it is null before
 * execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
public class RideRequestsGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	public CustomList<RideRequests> QueryResult { get; set; }
	
	}
}
