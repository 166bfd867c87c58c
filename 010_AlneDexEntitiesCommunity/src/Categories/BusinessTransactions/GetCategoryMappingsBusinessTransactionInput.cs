/*
 * Concrete input type for the category mappings transaction; it adds nothing to its base.
 */
using AlneDex.Entities.Community.Categories.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetCategoryMappingsBusinessTransactionInput : GetCategoryMappingsBusinessTransactionInputGenerated
    {
    }
}
