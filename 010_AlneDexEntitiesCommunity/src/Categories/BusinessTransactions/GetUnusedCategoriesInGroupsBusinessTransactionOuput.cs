/*
 * Concrete output type for the unused-categories query; it adds nothing to its base.
 */
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetUnusedCategoriesInGroupsBusinessTransactionOuput : GetUnusedCategoriesInGroupsBusinessTransactionOuputGenerated
    {
    }
}
