/*
 * Declares the input for the order-contract transaction. When ParentUniqueIdentifier is set, the
 * transaction copies that contract; otherwise it builds a fresh direct order.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System.Xml.Serialization;
	
	public class CreateOrderContractBusinessTransactionInputGenerated
	{
		public string ProcedureProfileName { get; set; }

		public string ProfileDocUniqueName { get; set; }

		public string ParentUniqueIdentifier { get; set; }
	}
	
	public class CreateOrderContractBusinessTransactionInput : CreateOrderContractBusinessTransactionInputGenerated
	{
	}
}
