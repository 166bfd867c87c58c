/*
 * Empty subclass; its Id and GetAuditFields come from the generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  public class BaseContractTypeListGetByIdBusinessTransactionInput : BaseContractTypeListGetByIdBusinessTransactionInputGenerated
  {
    
  }
}
