/*
 * Output type for the sales-contract edit-model initialisation; every member it has comes from its
 * generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
  public class InitSalesContractEditModelBusinessTransactionOuput : InitSalesContractEditModelBusinessTransactionOuputGenerated
  {
  }
}
