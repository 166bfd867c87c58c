/*
 * Empty subclass; GetAuditFields is its only inherited value.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  public class BaseLegalFrameworkListGetAllBusinessTransactionInput : BaseLegalFrameworkListGetAllBusinessTransactionInputGenerated
  {
    
  }
}
