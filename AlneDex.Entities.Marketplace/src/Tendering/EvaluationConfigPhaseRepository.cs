using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads EvaluationConfigPhase by the naming conventions.</summary>
    public class EvaluationConfigPhaseRepository : ConventionRepository<EvaluationConfigPhase>
    {
        public EvaluationConfigPhaseRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
