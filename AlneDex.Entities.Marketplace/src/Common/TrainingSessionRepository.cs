using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Common
{
    /// <summary>Stores and loads TrainingSession by the naming conventions.</summary>
    public class TrainingSessionRepository : ConventionRepository<TrainingSession>
    {
        public TrainingSessionRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
