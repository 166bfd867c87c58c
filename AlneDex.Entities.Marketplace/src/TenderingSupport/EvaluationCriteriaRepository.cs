using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads evaluation criteria by the naming conventions.
    /// </summary>
    public class EvaluationCriteriaRepository : ConventionRepository<EvaluationCriteria>
    {
        public EvaluationCriteriaRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The criteria of an evaluation system.</summary>
        public EntityList<EvaluationCriteria> ByEvaluationSystemCriteria(long evaluationSystemId)
        {
            return GetByRelation("EvaluationSystemCriteria", evaluationSystemId);
        }
    }
}
