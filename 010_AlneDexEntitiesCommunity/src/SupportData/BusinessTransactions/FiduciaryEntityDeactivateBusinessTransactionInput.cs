/*
 * Empty subclass of the generated input; the id list is inherited.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class FiduciaryEntityDeactivateBusinessTransactionInput : FiduciaryEntityDeactivateBusinessTransactionInputGenerated
    {
    }
}
