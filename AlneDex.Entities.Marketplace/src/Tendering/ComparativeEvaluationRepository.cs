using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ComparativeEvaluation documents by the naming conventions.
    /// </summary>
    public class ComparativeEvaluationRepository : ProcedureDocumentRepository<ComparativeEvaluation>, IComparativeEvaluationRepository
    {
        public ComparativeEvaluationRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ComparativeEvaluation GetComparativeEvaluationByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
