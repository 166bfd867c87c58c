/*
 * Empty subclass; the caller sets UniqueIdentifier and GetAuditFields, both inherited from the
 * generated base.
 */
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
  public class BaseContractTypeListGetByUniqueIdentifierBusinessTransactionInput : BaseContractTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
  {
    
  }
}
