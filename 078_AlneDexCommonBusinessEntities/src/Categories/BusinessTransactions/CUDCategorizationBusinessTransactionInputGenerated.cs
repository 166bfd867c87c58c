/*
 * Holds the three batches a run reads: Categorization entities to create, entities to update, and
 * long ids to delete.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class CUDCategorizationBusinessTransactionInputGenerated
    {
		public CustomList<Categorization> EntitiesToCreate { get; set; }
		public CustomList<Categorization> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
