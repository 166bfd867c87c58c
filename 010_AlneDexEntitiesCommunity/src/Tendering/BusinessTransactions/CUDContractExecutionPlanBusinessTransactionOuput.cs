/*
 * Result type for the ContractExecutionPlan transaction; every member is inherited.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractExecutionPlanBusinessTransactionOuput : CUDContractExecutionPlanBusinessTransactionOuputGenerated
    {
        
    }
}
