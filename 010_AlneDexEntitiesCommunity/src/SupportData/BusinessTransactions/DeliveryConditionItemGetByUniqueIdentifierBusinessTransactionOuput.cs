/*
 * Empty subclass of the GetByUniqueIdentifier output that adds no members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionOuput: DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
