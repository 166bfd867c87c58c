/*
 * Parameters for the award contract detail update: the contract unique identifier that selects the
 * record and a nullable GetAuditFields flag. Both are passed unchanged to the repository call, so
 * null stays null rather than becoming false.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
    
public class UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionInputGenerated
{
public string ContractUniqueIdentifier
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
    
public class UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionInput : UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionInputGenerated
{}
}
