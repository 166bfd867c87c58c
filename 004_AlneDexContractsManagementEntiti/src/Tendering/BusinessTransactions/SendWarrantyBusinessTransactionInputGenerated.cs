/*
 * Holds the identifier of the warranty to send and an optional display name for its modification
 * entry.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	
	
	public class SendWarrantyBusinessTransactionInputGenerated
	{
		public string SupplierWarrantyUniqueIdentifier { get; set; }

		public string CreateDisplayName { get; set; }

	}
	
	
}
