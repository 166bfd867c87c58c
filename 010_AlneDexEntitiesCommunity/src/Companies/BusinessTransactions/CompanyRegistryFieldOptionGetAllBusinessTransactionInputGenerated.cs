/*
 * Holds the single option-list argument, which is passed to GetAll as given, including null.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldOptionGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }

	}
}
