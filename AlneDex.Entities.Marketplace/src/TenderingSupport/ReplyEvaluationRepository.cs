using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the ReplyEvaluation entities by the naming conventions.
    /// </summary>
    public class ReplyEvaluationRepository : ConventionRepository<ReplyEvaluation>
    {
        public ReplyEvaluationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
