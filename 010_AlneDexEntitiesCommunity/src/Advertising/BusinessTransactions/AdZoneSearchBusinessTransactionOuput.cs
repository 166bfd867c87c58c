/*
 * Search output with no members beyond its generated base class.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneSearchBusinessTransactionOuput : AdZoneSearchBusinessTransactionOuputGenerated
	{
	}
}
