/*
 * Activation output with no members beyond its generated base class.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneActivateBusinessTransactionOuput : AdZoneActivateBusinessTransactionOuputGenerated
	{
	}
}
