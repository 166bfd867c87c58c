/*
 * Empty subclass, so the lookup parameters come only from the generated input.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput : JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		
	}
}
