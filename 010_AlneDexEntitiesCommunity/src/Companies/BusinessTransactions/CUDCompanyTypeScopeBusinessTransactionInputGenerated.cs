/*
 * Describes one CompanyTypeScope batch: new entities, changed entities and long ids to remove. The
 * transaction ignores any list that is null or empty.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDCompanyTypeScopeBusinessTransactionInputGenerated
    {
        public CustomList<CompanyTypeScope> EntitiesToCreate { get; set; }

        public CustomList<CompanyTypeScope> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
