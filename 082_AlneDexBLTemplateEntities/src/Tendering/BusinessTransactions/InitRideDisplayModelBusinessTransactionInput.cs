/*
 * Input type of the ride display transaction; it adds nothing to the generated input properties.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitRideDisplayModelBusinessTransactionInput : InitRideDisplayModelBusinessTransactionInputGenerated
	{
	}	
}
