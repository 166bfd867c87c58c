/*
 * Empty subclass; the lookup parameters come from the generated input.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionInput : JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		
	}
}
