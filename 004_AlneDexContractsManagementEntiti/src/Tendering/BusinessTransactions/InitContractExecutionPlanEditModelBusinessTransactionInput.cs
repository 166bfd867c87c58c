/*
 * Subclass that adds nothing to the generated edit-model input.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditModelBusinessTransactionInput : InitContractExecutionPlanEditModelBusinessTransactionInputGenerated
	{
	}
}
