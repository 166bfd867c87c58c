/*
 * Empty subclass of the generated input; GetAuditFields is inherited.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class FiduciaryEntityGetAllBusinessTransactionInput : FiduciaryEntityGetAllBusinessTransactionInputGenerated
    {
    }
}
