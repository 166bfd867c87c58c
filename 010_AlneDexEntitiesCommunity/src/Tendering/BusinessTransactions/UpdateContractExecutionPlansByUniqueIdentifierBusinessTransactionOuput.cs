/*
 * QueryResult carries the CustomList of ContractExecutionPlan entities returned by the repository
 * update; it stays null on a new output object until ExecuteInternal assigns it, which happens on
 * every run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

    public class UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
public CustomList<ContractExecutionPlan> QueryResult
    {
        get;
        set;
    }
}
    
    public class UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionOuput : UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionOuputGenerated
{}
}
