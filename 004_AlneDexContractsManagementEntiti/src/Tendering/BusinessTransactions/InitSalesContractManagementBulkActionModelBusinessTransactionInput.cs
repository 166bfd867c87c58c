/*
 * Input type for the sales-contract bulk-action transaction; every member it has comes from the
 * generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{
    
    
    public class InitSalesContractManagementBulkActionModelBusinessTransactionInput : InitSalesContractManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
