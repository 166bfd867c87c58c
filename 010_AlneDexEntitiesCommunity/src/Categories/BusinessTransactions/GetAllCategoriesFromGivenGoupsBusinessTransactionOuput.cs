/*
 * Concrete output type for the categories-by-groups query; it adds nothing to its base.
 */
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetAllCategoriesFromGivenGoupsBusinessTransactionOuput : GetAllCategoriesFromGivenGoupsBusinessTransactionOuputGenerated
    {
    }
}
