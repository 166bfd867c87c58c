/*
 * Concrete input type; every field comes from its base class unchanged.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveComparativeAnalysisItemBusinessTransactionInput : RemoveComparativeAnalysisItemBusinessTransactionInputGenerated
	{
		
	}
}
