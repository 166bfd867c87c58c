/*
 * Activation input that adds nothing to its generated base class.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneActivateBusinessTransactionInput : AdZoneActivateBusinessTransactionInputGenerated
	{	

	}
}
