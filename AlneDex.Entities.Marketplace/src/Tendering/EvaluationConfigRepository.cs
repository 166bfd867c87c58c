using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads EvaluationConfig by the naming conventions.</summary>
    public class EvaluationConfigRepository : ConventionRepository<EvaluationConfig>
    {
        public EvaluationConfigRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
