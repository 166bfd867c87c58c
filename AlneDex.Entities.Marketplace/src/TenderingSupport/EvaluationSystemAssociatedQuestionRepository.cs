/*
 * A repository for EvaluationSystemAssociatedQuestion, built from a database name passed straight
 * to ConventionRepository, with no members of its own.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads EvaluationSystemAssociatedQuestion by the naming conventions.</summary>
    public class EvaluationSystemAssociatedQuestionRepository : ConventionRepository<EvaluationSystemAssociatedQuestion>
    {
        public EvaluationSystemAssociatedQuestionRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
