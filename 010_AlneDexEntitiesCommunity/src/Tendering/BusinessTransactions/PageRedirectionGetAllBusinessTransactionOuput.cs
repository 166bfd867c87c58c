/*
 * Empty output type; the list comes from its generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PageRedirectionGetAllBusinessTransactionOuput : PageRedirectionGetAllBusinessTransactionOuputGenerated
	{
	}	
}
