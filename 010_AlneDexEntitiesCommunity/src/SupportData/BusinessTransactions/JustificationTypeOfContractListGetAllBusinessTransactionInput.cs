/*
 * Empty subclass; all parameters come from the generated input.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class JustificationTypeOfContractListGetAllBusinessTransactionInput : JustificationTypeOfContractListGetAllBusinessTransactionInputGenerated
	{
		
	}
}
