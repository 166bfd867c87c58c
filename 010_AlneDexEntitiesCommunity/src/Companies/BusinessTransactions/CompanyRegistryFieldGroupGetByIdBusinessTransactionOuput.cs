/*
 * Extension point for the group by-id output; it adds nothing to the generated holder.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGroupGetByIdBusinessTransactionOuput : CompanyRegistryFieldGroupGetByIdBusinessTransactionOuputGenerated
	{
	}
}
