/*
 * Each run sets CategoryMapppings to a new list, then fills it with identity mappings or cache
 * rows, one input item at a time.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Categories;
using AlneDex.Services.Community.Contracts.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetCategoryMappingsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CategoryMappingDataContract> CategoryMapppings { get; set; }
    }
}
