/*
 * Concrete repository for ContractNoticeDate; all data access comes from
 * ContractNoticeDateRepositoryGenerated.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeDateRepository : ContractNoticeDateRepositoryGenerated
    {
        public ContractNoticeDateRepository(string databaseName) : base(databaseName)
        {
        }
    }

}
