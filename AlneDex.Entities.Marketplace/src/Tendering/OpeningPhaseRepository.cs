using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the OpeningPhase entities by the naming conventions.
    /// </summary>
    public class OpeningPhaseRepository : ConventionRepository<OpeningPhase>
    {
        public OpeningPhaseRepository(string databaseName) : base(databaseName)
        {
        }

        public bool UnderDecryptionProcess { get; set; }
    }
}
