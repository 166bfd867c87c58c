/*
 * Empty subclass; Id and GetAuditFields are inherited from the generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  public class BaseLegalFrameworkListGetByIdBusinessTransactionInput : BaseLegalFrameworkListGetByIdBusinessTransactionInputGenerated
  {
    
  }
}
