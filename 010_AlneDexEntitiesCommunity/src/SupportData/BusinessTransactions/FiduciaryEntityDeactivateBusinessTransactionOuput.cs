/*
 * Empty subclass of the generated output, which has no members either.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class FiduciaryEntityDeactivateBusinessTransactionOuput : FiduciaryEntityDeactivateBusinessTransactionOuputGenerated
    {
    }
}
