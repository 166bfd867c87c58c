/*
 * Extension point for the attribute-check output; it adds nothing to the generated holder.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldHasCompanyAttributeBusinessTransactionOuput : CompanyRegistryFieldHasCompanyAttributeBusinessTransactionOuputGenerated
	{
	}
}
