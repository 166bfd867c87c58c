/*
 * Describes one Financial batch: entities to create, entities to update and long ids to delete.
 * Null or empty lists are skipped by the transaction.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDFinancialBusinessTransactionInputGenerated
    {
        public CustomList<Financial> EntitiesToCreate { get; set; }

        public CustomList<Financial> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
