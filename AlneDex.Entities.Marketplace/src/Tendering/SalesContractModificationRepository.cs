using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads SalesContractModification by the naming conventions.</summary>
    public class SalesContractModificationRepository : ConventionRepository<SalesContractModification>
    {
        public SalesContractModificationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
