/*
 * Empty subclass; lookup parameters come only from the generated input.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput : LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		
	}
}
