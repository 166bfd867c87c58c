/*
 * Holds the single PageRedirection returned by GetById as QueryResult.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PageRedirectionGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public PageRedirection QueryResult {get; set;}
	}
}
