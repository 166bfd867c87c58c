/*
 * Output shape built on the library's transaction output base, holding a success flag and a list
 * of changed lines as strings.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLinesToAwardForComparativeAnalysisBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success {
			get;
			set;
		}
		public CustomList<string> ChangedLines {
			get;
			set;
		}
	}
}
