/*
 * Concrete output type for the category mapping save transaction; it adds nothing to its base.
 */
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class CUDCategoryMappingBusinessTransactionOuput : CUDCategoryMappingBusinessTransactionOuputGenerated
    {
    }
}
