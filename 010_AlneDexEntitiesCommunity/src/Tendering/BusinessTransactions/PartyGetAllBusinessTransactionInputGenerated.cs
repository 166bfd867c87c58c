/*
 * Carries only the nullable audit flag passed to GetAll.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PartyGetAllBusinessTransactionInputGenerated 
	{
		public bool? GetAuditFields { get; set;}
	}
}
