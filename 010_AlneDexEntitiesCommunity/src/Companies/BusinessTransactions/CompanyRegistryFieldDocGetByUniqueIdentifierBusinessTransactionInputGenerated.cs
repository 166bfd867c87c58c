/*
 * Arguments for the doc lookup. Both reach the repository unchanged, and a null GetAuditFields is
 * passed through as null.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		public string UniqueIdentifier { get; set; }

		public bool? GetAuditFields { get; set; }

	}
}
