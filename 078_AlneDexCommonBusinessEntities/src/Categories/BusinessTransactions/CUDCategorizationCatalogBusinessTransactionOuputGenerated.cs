/*
 * Returns the created and updated CategorizationCatalog entities. Either list is null when the
 * matching input batch was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class CUDCategorizationCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CategorizationCatalog> CreatedEntities { get; set; }
        public CustomList<CategorizationCatalog> UpdatedEntities { get; set; }
    }
}
