using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ContractData by the naming conventions.</summary>
    public class ContractDataRepository : ConventionRepository<ContractData>
    {
        public ContractDataRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
