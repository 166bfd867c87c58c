/*
 * Carries only the nullable audit flag forwarded to the repository's GetAll.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PageRedirectionGetAllBusinessTransactionInputGenerated 
	{
		public bool? GetAuditFields { get; set;}
	}
}
