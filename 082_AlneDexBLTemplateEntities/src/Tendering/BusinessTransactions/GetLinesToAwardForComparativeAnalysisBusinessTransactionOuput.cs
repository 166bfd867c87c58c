/*
 * Output type for the lines-to-award lookup; it adds nothing to the members of its base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLinesToAwardForComparativeAnalysisBusinessTransactionOuput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLinesToAwardForComparativeAnalysisBusinessTransactionOuputGenerated
	{
	}
}
