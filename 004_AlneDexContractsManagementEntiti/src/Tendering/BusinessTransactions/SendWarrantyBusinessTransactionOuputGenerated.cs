/*
 * Result of sending a warranty: a success flag, error text copied from a failing commit, and the
 * updated warranty, which is set only when the run completes.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class SendWarrantyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		
		public string ErrorMessage { get; set; }

		public string ErrorMessageCode { get; set; }

		public bool Success { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.SupplierWarranties UpdatedWarranty { get; set; }

	}
	
	
}
