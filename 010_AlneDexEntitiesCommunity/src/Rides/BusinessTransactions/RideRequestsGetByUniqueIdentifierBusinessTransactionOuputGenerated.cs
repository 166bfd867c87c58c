/*
 * Output that holds the ride request returned by GetByUniqueIdentifier; it is null before
 * execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
public class RideRequestsGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	public RideRequests QueryResult { get; set; }
	
	}
}
