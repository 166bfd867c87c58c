/*
 * Empty subclass that inherits Id and GetAuditFields from the generated input.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  public class BaseLegalFrameworkItemGetByIdBusinessTransactionInput : BaseLegalFrameworkItemGetByIdBusinessTransactionInputGenerated
  {
    
  }
}
