/*
 * Input for initializing a procurement contract edit model.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitProcurementContractEditModelBusinessTransactionInput : InitProcurementContractEditModelBusinessTransactionInputGenerated
    {
      
    }
}
