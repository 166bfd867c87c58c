using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ModificationRejectionLog by the naming conventions.</summary>
    public class ModificationRejectionLogRepository : ConventionRepository<ModificationRejectionLog>
    {
        public ModificationRejectionLogRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
