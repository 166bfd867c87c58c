using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads evaluation matrices by the naming conventions.
    /// </summary>
    public class EvaluationMatrixRepository : ConventionRepository<EvaluationMatrix>
    {
        public EvaluationMatrixRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
