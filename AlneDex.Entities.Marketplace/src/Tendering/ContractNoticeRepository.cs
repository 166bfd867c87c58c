using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the contract notices by the naming conventions.
    /// </summary>
    public class ContractNoticeRepository : ConventionRepository<ContractNotice>
    {
        public ContractNoticeRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
