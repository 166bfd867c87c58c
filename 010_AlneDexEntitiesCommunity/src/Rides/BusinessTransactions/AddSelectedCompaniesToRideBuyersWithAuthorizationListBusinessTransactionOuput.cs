/*
 * Output of the with-authorization transaction, inheriting Result, ResultText and SavedRide
 * unchanged.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionOuput : AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionOuputGenerated
	{
	}
}
