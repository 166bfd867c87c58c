/*
 * Holds the one argument of the attribute check: a long field id that defaults to 0.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldHasCompanyAttributeBusinessTransactionInputGenerated
	{
		public long CompanyRegistryFieldId { get; set; }

	}
}
