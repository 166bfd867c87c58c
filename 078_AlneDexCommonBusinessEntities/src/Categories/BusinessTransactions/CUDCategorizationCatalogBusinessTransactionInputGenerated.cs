/*
 * Catalog batches read by one run: entities to create, entities to update, and long ids of
 * entities to delete.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class CUDCategorizationCatalogBusinessTransactionInputGenerated
    {
		public CustomList<CategorizationCatalog> EntitiesToCreate { get; set; }
		public CustomList<CategorizationCatalog> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
