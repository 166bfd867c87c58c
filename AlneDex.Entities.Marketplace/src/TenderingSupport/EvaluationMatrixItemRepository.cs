using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads evaluation matrix items by the naming conventions.
    /// </summary>
    public class EvaluationMatrixItemRepository : ConventionRepository<EvaluationMatrixItem>
    {
        public EvaluationMatrixItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
