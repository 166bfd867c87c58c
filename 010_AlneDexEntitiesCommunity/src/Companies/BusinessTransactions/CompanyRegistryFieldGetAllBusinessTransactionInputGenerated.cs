/*
 * Holds the single list argument, which is passed to GetAll as given, null included.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }

	}
}
