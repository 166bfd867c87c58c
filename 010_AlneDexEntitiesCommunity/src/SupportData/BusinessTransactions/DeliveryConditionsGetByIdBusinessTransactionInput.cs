/*
 * Empty subclass of the GetById input that adds no members.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsGetByIdBusinessTransactionInput: DeliveryConditionsGetByIdBusinessTransactionInputGenerated
	{
	}
}
