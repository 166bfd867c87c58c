/*
 * Subclass that adds nothing to the generated edit-model output.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditModelBusinessTransactionOuput : InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated
	{
	}
}
