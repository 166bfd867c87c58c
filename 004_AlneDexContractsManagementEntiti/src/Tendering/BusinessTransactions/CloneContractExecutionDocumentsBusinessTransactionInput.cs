/*
 * Declares an empty subclass of the generated input class, whose parameterless constructor only
 * calls the base constructor.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class CloneContractExecutionDocumentsBusinessTransactionInput : CloneContractExecutionDocumentsBusinessTransactionInputGenerated
	{
		public CloneContractExecutionDocumentsBusinessTransactionInput () : base() {}
	}
}
