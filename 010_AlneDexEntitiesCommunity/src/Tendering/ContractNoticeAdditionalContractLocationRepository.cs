/*
 * Concrete repository that adds nothing to its generated base and only forwards the database name
 * to it.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeAdditionalContractLocationRepository : ContractNoticeAdditionalContractLocationRepositoryGenerated
    {
        public ContractNoticeAdditionalContractLocationRepository(string databaseName)
            : base(databaseName)
        {

        }
    }
}
