using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads EvaluationConfigCriterion by the naming conventions.</summary>
    public class EvaluationConfigCriterionRepository : ConventionRepository<EvaluationConfigCriterion>
    {
        public EvaluationConfigCriterionRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
