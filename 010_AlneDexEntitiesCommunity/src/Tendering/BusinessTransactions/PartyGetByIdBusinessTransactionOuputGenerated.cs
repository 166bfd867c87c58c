/*
 * Holds the single Party returned by GetById.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PartyGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Party QueryResult {get; set;}
	}
}
