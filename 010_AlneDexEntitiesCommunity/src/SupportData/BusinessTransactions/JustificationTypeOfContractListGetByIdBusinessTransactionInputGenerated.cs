/*
 * Lookup parameters: a long Id, which defaults to 0, and a nullable audit flag.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractListGetByIdBusinessTransactionInputGenerated 
	{
		public long Id { get; set; }

		public bool? GetAuditFields { get; set; }
	}
}
