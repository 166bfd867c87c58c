/*
 * Empty subclass; parameters come from the generated input.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractListGetByIdBusinessTransactionInput : JustificationTypeOfContractListGetByIdBusinessTransactionInputGenerated
	{
		
	}
}
