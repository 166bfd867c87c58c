/*
 * Holds every PageRedirection the repository returns, as a CustomList in QueryResult.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PageRedirectionGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<PageRedirection> QueryResult {get; set;}
	}
}
