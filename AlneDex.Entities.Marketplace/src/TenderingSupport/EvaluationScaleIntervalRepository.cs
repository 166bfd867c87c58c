using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads evaluation scale intervals by the naming conventions.
    /// </summary>
    public class EvaluationScaleIntervalRepository : ConventionRepository<EvaluationScaleInterval>
    {
        public EvaluationScaleIntervalRepository(string databaseName) : base(databaseName)
        {
        }

    }
}
