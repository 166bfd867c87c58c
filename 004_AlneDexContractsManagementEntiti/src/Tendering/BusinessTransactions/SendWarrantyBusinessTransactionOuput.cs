/*
 * Extension point derived from the generated warranty output; it adds nothing.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	
	
	public class SendWarrantyBusinessTransactionOuput : SendWarrantyBusinessTransactionOuputGenerated
	{
	}
	
	
}
