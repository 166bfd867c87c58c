using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads EvaluationConfigItem by the naming conventions.</summary>
    public class EvaluationConfigItemRepository : ConventionRepository<EvaluationConfigItem>
    {
        public EvaluationConfigItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
