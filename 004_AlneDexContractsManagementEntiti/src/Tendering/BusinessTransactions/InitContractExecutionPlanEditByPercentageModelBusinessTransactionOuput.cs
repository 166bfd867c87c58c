/*
 * Subclass that adds nothing to the generated by-percentage edit-model output shape.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput : InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuputGenerated
	{
	}
}
