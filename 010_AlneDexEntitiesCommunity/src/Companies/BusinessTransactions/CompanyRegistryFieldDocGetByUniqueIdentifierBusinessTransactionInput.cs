/*
 * Extension point for the doc lookup input; it adds nothing and inherits both arguments.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionInput : CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
