/*
 * Input for the add-company transaction, carrying the two lookup keys it inherits unchanged.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddCompanyToRideBuyersWithRideListBusinessTransactionInput : AddCompanyToRideBuyersWithRideListBusinessTransactionInputGenerated
	{
	}
}
