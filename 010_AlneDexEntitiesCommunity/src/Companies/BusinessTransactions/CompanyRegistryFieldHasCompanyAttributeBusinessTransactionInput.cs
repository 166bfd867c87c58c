/*
 * Extension point for the attribute-check input; it adds nothing to the generated class.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldHasCompanyAttributeBusinessTransactionInput : CompanyRegistryFieldHasCompanyAttributeBusinessTransactionInputGenerated
	{
	}
}
