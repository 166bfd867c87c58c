/*
 * Holds all Party records returned by GetAll as a CustomList.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PartyGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<Party> QueryResult {get; set;}
	}
}
