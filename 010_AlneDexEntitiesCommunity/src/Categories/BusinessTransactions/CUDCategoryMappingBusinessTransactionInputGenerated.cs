/*
 * Carries the three change sets for the save transaction. Any of them may be null or empty, which
 * ExecuteInternal treats as no change of that kind.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class CUDCategoryMappingBusinessTransactionInputGenerated
    {
        public CustomList<CategoryMapping> EntitiesToCreate { get; set; }

        public CustomList<CategoryMapping> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
