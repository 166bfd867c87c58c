/*
 * Input for setting selected companies to AccessRequested on a ride. Both inherited properties
 * must be non-null, or the run fails.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionInput : AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionInputGenerated
	{
	}
}
