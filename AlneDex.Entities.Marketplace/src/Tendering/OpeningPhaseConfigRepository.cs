using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the OpeningPhaseConfig entities by the naming conventions.
    /// </summary>
    public class OpeningPhaseConfigRepository : ConventionRepository<OpeningPhaseConfig>
    {
        public OpeningPhaseConfigRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
