/*
 * Carries the values that pick one comparative analysis item to remove. LineId is nullable, while
 * ComparativeAnalysisId always holds a value, which is zero when unset.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveComparativeAnalysisItemBusinessTransactionInputGenerated
	{
		public long? LineId { get; set; }
		public long ComparativeAnalysisId { get; set; }
		public string SupplierCode { get; set; }
		public string SourceIdentifier { get; set; }
		public string LotIdentifier { get; set; }
	}
}
