/*
 * Output of the comparative analysis item removal: the shared transaction output plus a Success
 * flag, which is false unless set.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveComparativeAnalysisItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success { get; set; }
	}
}
