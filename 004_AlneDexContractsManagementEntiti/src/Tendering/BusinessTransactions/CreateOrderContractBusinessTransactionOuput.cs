/*
 * Declares the order-contract output: the created order's identifier, set by the transaction after
 * persisting, and an ErrorMessage string that the shown transaction never fills.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System.Xml.Serialization;
	
	public class CreateOrderContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public string CreatedOrderUniqueIdentifier { get; set; }
        
        public string ErrorMessage { get; set; }
	}
	
	public class CreateOrderContractBusinessTransactionOuput : CreateOrderContractBusinessTransactionOuputGenerated
	{
	}
}
