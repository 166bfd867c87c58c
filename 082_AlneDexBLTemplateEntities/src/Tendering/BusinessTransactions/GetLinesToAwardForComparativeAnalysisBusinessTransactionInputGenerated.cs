/*
 * Carries one settable 64-bit value, the comparative analysis id, as the input of the
 * lines-to-award lookup.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLinesToAwardForComparativeAnalysisBusinessTransactionInputGenerated
	{
		public long ComparativeAnalysisId {
			get;
			set;
		}
	}
}
