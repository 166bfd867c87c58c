/*
 * Empty subclass; GetAuditFields is inherited from the generated base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  public class BaseLegalFrameworkItemGetAllBusinessTransactionInput : BaseLegalFrameworkItemGetAllBusinessTransactionInputGenerated
  {
    
  }
}
