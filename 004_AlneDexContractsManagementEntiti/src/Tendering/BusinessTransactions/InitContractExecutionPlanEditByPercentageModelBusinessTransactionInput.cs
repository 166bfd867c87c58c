/*
 * Input type for the plan edit-by-percentage initialisation; every member comes from its generated
 * base.
 */
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{

    public class InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput : InitContractExecutionPlanEditByPercentageModelBusinessTransactionInputGenerated
    {

    }

}
