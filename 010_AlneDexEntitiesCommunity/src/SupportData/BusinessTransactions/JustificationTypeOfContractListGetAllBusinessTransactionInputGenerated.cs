/*
 * Get-all takes a single parameter: a nullable audit flag.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractListGetAllBusinessTransactionInputGenerated 
	{
		
		public bool? GetAuditFields { get; set; }
	}
}
