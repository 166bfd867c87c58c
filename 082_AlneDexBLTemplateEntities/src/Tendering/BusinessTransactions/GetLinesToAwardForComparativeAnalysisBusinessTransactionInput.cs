/*
 * Input type for the lines-to-award lookup; every member comes unchanged from its base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLinesToAwardForComparativeAnalysisBusinessTransactionInput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLinesToAwardForComparativeAnalysisBusinessTransactionInputGenerated
	{
	}
}
