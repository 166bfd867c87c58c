/*
 * Output type of the ride display transaction; it adds nothing to the generated output properties
 * it inherits.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitRideDisplayModelBusinessTransactionOuput: InitRideDisplayModelBusinessTransactionOuputGenerated
	{
	}	
}
