/*
 * Holds the batch that the CompanyTypeProfile transaction saves: entities to create, entities to
 * update and long ids to delete. Lists that are null or empty are skipped.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDCompanyTypeProfileBusinessTransactionInputGenerated
    {
        public CustomList<CompanyTypeProfile> EntitiesToCreate { get; set; }

        public CustomList<CompanyTypeProfile> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
