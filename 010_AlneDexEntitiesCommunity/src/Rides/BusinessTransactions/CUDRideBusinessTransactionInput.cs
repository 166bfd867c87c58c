/*
 * Input of the ride batch transaction, using its inherited lists unchanged.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class CUDRideBusinessTransactionInput : CUDRideBusinessTransactionInputGenerated
	{
	}
}
