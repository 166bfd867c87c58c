/*
 * Holds the created and updated mappings echoed from the input. Each list stays null when its
 * input list was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class CUDCategoryMappingBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CategoryMapping> CreatedEntities { get; set; }
        public CustomList<CategoryMapping> UpdatedEntities { get; set; }
    }
}
