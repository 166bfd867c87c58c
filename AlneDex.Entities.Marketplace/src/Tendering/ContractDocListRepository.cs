using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ContractDocList by the naming conventions.</summary>
    public class ContractDocListRepository : ConventionRepository<ContractDocList>
    {
        public ContractDocListRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
