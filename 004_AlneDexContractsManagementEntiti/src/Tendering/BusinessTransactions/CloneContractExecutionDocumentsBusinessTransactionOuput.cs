/*
 * Declares an empty subclass of the generated output class, whose parameterless constructor only
 * calls the base constructor.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class CloneContractExecutionDocumentsBusinessTransactionOuput : CloneContractExecutionDocumentsBusinessTransactionOuputGenerated
	{
		public CloneContractExecutionDocumentsBusinessTransactionOuput () : base() {}
	}
}
