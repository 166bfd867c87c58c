/*
 * The only parameter is a nullable audit flag passed to GetAll.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class LegalFrameworkItemGetAllBusinessTransactionInputGenerated 
	{
		
		public bool? GetAuditFields { get; set; }
	}
}
