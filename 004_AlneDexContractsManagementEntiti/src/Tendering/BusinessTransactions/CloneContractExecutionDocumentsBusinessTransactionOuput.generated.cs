/*
 * Extends BusinessTransactionOutput with one boolean Sucess flag, which is false until set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class CloneContractExecutionDocumentsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Sucess { get; set; }
	}
}
