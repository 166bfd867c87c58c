/*
 * Data holders for the News CUD transaction. The input carries News entities to create, News
 * entities to update and long ids to delete. The output, a BusinessTransactionOutput, returns the
 * created and updated News lists. Every list is null until someone assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CUDNewsBusinessTransactionInputGenerated
    {
        public CustomList<News> EntitiesToCreate { get; set; }

        public CustomList<News> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }

        public CUDNewsBusinessTransactionInputGenerated()
        {
        }
    }

    public class CUDNewsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<News> CreatedEntities { get; set; }

        public CustomList<News> UpdatedEntities { get; set; }

        public CUDNewsBusinessTransactionOuputGenerated()
        {
        }
    }
}
