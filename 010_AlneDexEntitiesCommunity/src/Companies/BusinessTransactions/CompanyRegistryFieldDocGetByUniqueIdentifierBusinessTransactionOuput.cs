/*
 * Extension point for the doc lookup output; it adds nothing to the generated holder.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionOuput : CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
