/*
 * Output whose Ride property receives the ride loaded by ExecuteInternal; it is null until then.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
public class RideGetInformationByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	public Ride Ride{get;set;}
	
	}
}
