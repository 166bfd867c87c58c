using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ComparativeAnalysis documents by the naming conventions.
    /// </summary>
    public class ComparativeAnalysisRepository : ProcedureDocumentRepository<ComparativeAnalysis>, IComparativeAnalysisRepository
    {
        public ComparativeAnalysisRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The document with this unique identifier, or null.</summary>
        public ComparativeAnalysis GetComparativeAnalysisByUniqueIdentifier(string uniqueIdentifier)
        {
            return GetByUniqueIdentifier(uniqueIdentifier);
        }
    }
}
