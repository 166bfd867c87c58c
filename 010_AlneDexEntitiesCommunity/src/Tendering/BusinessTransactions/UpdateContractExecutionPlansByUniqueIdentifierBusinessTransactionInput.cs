/*
 * Parameters for updating contract execution plans: the plan UID and the contract identifier, both
 * plain strings not validated before the repository call, and a nullable audit-field flag passed
 * through unchanged, so null stays distinct from false.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
    
    public class UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionInputGenerated
{
public string ContractExecutionPlanUID
    {
        get;
        set;
    }
public string ContractIdentifier
    {
        get;
        set;
    }
public bool? GetAuditFields
    {
        get;
        set;
    }
}
    
public class UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionInput : UpdateContractExecutionPlansByUniqueIdentifierBusinessTransactionInputGenerated
{}
}
