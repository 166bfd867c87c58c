/*
 * Carries the loaded DocumentGroupPlace in QueryResult, on top of the shared transaction output
 * base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class DocumentGroupPlaceGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public DocumentGroupPlace QueryResult {get; set;}
	}
}
