/*
 * Extension point derived from the generated warranty input; it adds no members.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	
	
	public class SendWarrantyBusinessTransactionInput : SendWarrantyBusinessTransactionInputGenerated
	{

	}
	
	
}
