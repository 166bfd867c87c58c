/*
 * Lookup parameters: the identifier string to match and a nullable audit flag.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInputGenerated 
	{
		public string UniqueIdentifier { get; set; }
		
		public bool? GetAuditFields { get; set; }
	}
}
