/*
 * Item batches read by one run: entities to create, entities to update, and long ids to delete.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class CUDCategorizationItemBusinessTransactionInputGenerated
    {
		public CustomList<CategorizationItem> EntitiesToCreate { get; set; }
		public CustomList<CategorizationItem> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
