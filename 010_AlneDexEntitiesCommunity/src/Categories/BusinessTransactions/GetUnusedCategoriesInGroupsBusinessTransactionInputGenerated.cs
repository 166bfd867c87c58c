/*
 * GroupUnderUpdate is nullable and, like NewGroupCategories, is passed unchanged to the
 * repository's unused-categories query.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetUnusedCategoriesInGroupsBusinessTransactionInputGenerated
    {
        public long? GroupUnderUpdate { get; set; }

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord NewGroupCategories { get; set; }
    }
}
