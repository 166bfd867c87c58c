/*
 * Empty output type; QueryResult comes from its generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PageRedirectionGetByIdBusinessTransactionOuput : PageRedirectionGetByIdBusinessTransactionOuputGenerated
	{
	}	
}
