using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ComparativeAnalysisItem by the naming conventions.</summary>
    public class ComparativeAnalysisItemRepository : ConventionRepository<ComparativeAnalysisItem>
    {
        public ComparativeAnalysisItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
